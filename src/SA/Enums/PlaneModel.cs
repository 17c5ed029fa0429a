/*
 * Maps plane names to explicit integers with gaps between them, so a cast value outside this set
 * matches no member.
 */
namespace GTA.SA
{
    public enum PlaneModel
    {
        SKIMMER = 460,
        RCBARON = 464,
        RUSTLER = 476,
        BEAGLE = 511,
        CROPDUST = 512,
        STUNT = 513,
        SHAMAL = 519,
        HYDRA = 520,
        VORTEX = 539,
        NEVADA = 553,
        AT400 = 577,
        ANDROM = 592,
        DODO = 593
    }
}
