/*
 * Level identifiers, with GENERIC at 0 ahead of the two named areas.
 */
namespace GTA.VC
{
    public enum LevelName
    {
        GENERIC = 0,
        BEACH = 1,
        MAINLAND = 2
    }
}
