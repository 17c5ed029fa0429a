/*
 * Gang values 0 to 8, in the same order as the gang members of PedType.
 */
namespace GTA.VC
{
    public enum GangType
    {
        CUBAN = 0,
        HAITIAN = 1,
        STREET = 2,
        DIAZ = 3,
        SECURITY = 4,
        BIKER = 5,
        PLAYER = 6,
        GOLFER = 7,
        GANG9 = 8
    }
}
