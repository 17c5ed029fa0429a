/*
 * Walk style values numbered contiguously from 0 to 8.
 */
namespace GTA.SA
{
    public enum WalkStyle
    {
        FATMAN = 0,
        GANG1 = 1,
        GANG2 = 2,
        MAN = 3,
        WOMAN = 4,
        BLINDMAN = 5,
        SEXYWOMAN = 6,
        DRUNKMAN = 7,
        PLAYER = 8
    }
}
