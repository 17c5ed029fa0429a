namespace GTA
{
    /// <summary>
    /// Actor written by its id.
    /// </summary>
    public class ActorId
    {
    }
}
