/*
 * Named train values with gaps in numbering, so 2, 4, 7, 11, 12 and 14 have no member.
 */
namespace GTA.SA
{
    public enum TrainType
    {
        FREIGHT_FREIFLAT4 = 0,
        STREAK_STREAKC2 = 1,
        FREIGHT_FREIFLAT3 = 3,
        STREAK_STREAKC3 = 5,
        FREIGHT_FREIFLAT2 = 6,
        TRAM2 = 8,
        TRAM = 9,
        FREIGHT_FREIFLAT1 = 10,
        FREIGHT_FREIFLAT5 = 13,
        STREAK = 15
    }
}
