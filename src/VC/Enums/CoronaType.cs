/*
 * Corona types numbered 0 to 8, with NONE placed last at 9.
 */
namespace GTA.VC
{
    public enum CoronaType
    {
        SHINYSTAR = 0,
        HEADLIGHT = 1,
        MOON = 2,
        REFLECTION = 3,
        HEADLIGHTLINE = 4,
        HEX = 5,
        CIRCLE = 6,
        RING = 7,
        STREAK = 8,
        NONE = 9
    }
}
