namespace GTA
{
    /// <summary>
    /// Base of a scripts class whose [Mission] instance methods Generate runs on one instance of it.
    /// </summary>
    public abstract class MissionExecutor : BaseScript
    {
    }
}
