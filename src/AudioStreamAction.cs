/*
 * Values for perform_action. getInt writes an enum member as its number, so START becomes 1.
 */
namespace GTA
{
    public enum AudioStreamAction : int
    {
        STOP = 0,
        START = 1
    }
}
