/*
 * Numbers the radio stations 0 through 12 in order, 13 members in all, with OFF taking the highest
 * value.
 */
namespace GTA.SA
{
    public enum RadioStation
    {
        PLAYBACK = 0,
        K_ROSE = 1,
        K_DST = 2,
        BOUNCE_FM = 3,
        SFUR = 4,
        RADIO_LOS_SANTOS = 5,
        RADIO_X = 6,
        CSR_103_9 = 7,
        K_JAH_WEST_RADIO = 8,
        MASTER_SOUNDS = 9,
        WCTR_TALKING_RADIO = 10,
        MP3_PLAYER = 11,
        OFF = 12,
    }
}
