/*
 * Names ped categories as one unbroken integer range from 0 to 31, so each of the 32 members has
 * its own distinct number.
 */
namespace GTA.SA
{
    public enum PedType
    {
        PLAYER1 = 0,
        PLAYER2 = 1,
        PLAYER_NETWORK = 2,
        PLAYER_UNUSED = 3,
        CIVMALE = 4,
        CIVFEMALE = 5,
        COP = 6,
        /// <summary>
        /// GANG1 to GANG10 take the consecutive values 7 to 16.
        /// </summary>
        GANG1 = 7,
        GANG2 = 8,
        GANG3 = 9,
        GANG4 = 10,
        GANG5 = 11,
        GANG6 = 12,
        GANG7 = 13,
        GANG8 = 14,
        GANG9 = 15,
        GANG10 = 16,
        DEALER = 17,
        MEDIC = 18,
        FIREMAN = 19,
        CRIMINAL = 20,
        BUM = 21,
        PROSTITUTE = 22,
        SPECIAL = 23,
        MISSION1 = 24,
        MISSION2 = 25,
        MISSION3 = 26,
        MISSION4 = 27,
        MISSION5 = 28,
        MISSION6 = 29,
        MISSION7 = 30,
        MISSION8 = 31
    }
}
