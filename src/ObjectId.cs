namespace GTA
{
    /// <summary>
    /// Object written by its id.
    /// </summary>
    public class ObjectId
    {
    }
}
