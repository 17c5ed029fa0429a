/*
 * Radio station values numbered contiguously from 0 to 8.
 */
namespace GTA.VC
{
    public enum RadioStations
    {
        WILDSTYLE = 0,
        FLASH_FM = 1,
        KCHAT = 2,
        FEVER = 3,
        V_ROCK = 4,
        VCPR = 5,
        RADIO_ESPANTOSO = 6,
        EMOTION = 7,
        WAVE = 8
    }
}
