namespace GTA
{
    /// <summary>
    /// Callable tasks of an actor (SA).
    /// </summary>
    public class TaskManager
    {
        private readonly Actor hActor;
        internal TaskManager(Actor hActor)
        {
            this.hActor = hActor;
        }
    }
}
