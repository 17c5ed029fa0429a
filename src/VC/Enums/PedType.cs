/*
 * Pedestrian type values numbered contiguously from 0 to 22.
 */
namespace GTA.VC
{
    public enum PedType
    {
        PLAYER1 = 0,
        PLAYER2 = 1,
        PLAYER3 = 2,
        PLAYER4 = 3,
        CIVMALE = 4,
        CIVFEMALE = 5,
        COP = 6,
        /// <summary>
        /// Gang members 7 to 15 follow GangType's order, so a GangType value plus 7 gives the
        /// matching value here; for example, DIAZ 3 gives GANG_DIAZ 10.
        /// </summary>
        GANG_CUBAN = 7,
        GANG_HAITIAN = 8,
        GANG_STREET = 9,
        GANG_DIAZ = 10,
        GANG_SECURITY = 11,
        GANG_BIKER = 12,
        GANG_PLAYER = 13,
        GANG_GOLFER = 14,
        GANG9 = 15,
        MEDIC = 16,
        FIRE = 17,
        CRIMINAL = 18,
        BUM = 19,
        PROSTITUTE = 20,
        SPECIAL = 21,
        DUMMY = 22
    }
}
