/*
 * Weather values 0 to 6, with EXTRA_COLOURS placed last at 6.
 */
namespace GTA.VC
{
    public enum WeatherID
    {
        SUNNY = 0,
        CLOUDY = 1,
        RAINY = 2,
        FOGGY = 3,
        EXTRA_SUNNY = 4,
        HURRICANE = 5,
        EXTRA_COLOURS = 6
    }
}
