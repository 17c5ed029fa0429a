namespace GTA
{
    /// <summary>
    /// Car written by its id.
    /// </summary>
    public class CarId
    {
    }
}
