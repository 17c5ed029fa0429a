/*
 * Gives six train names fixed integer values that rise with gaps.
 */
namespace GTA.SA
{
    public enum TrainModel
    {
        TRAM = 449,
        FREIGHT = 537,
        STREAK = 538,
        FREIFLAT = 569,
        STREAKC = 570,
        FREIBOX = 590
    }
}
