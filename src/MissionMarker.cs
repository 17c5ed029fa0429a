namespace GTA
{
    /// <summary>
    /// Position that a mission marker is made at.
    /// </summary>
    public class MissionMarker
    {
    }
}
