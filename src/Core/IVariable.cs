namespace GTA.Core
{
    /// <summary>
    /// Marks the types that are script variables.
    /// </summary>
    public interface IVariable
    {
    }
}
