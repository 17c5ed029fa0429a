/*
 * Transition modes stored as a byte; only the values 0 and 1 have names.
 */
namespace GTA.SA
{
    public enum TransitionType : byte
    {
        NOW = 0,
        SMOOT = 1
    }
}
