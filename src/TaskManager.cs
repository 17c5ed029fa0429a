namespace GTA
{
    /// <summary>
    /// Callable tasks of an actor (SA): made for each actor, it has no commands yet.
    /// </summary>
    public class TaskManager
    {
        /// <summary>
        /// Internal, so only code in this assembly can create one.
        /// </summary>
        internal TaskManager(Actor hActor)
        {
        }
    }
}
