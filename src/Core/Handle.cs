namespace GTA.Core
{
    /// <summary>
    /// A handle variable of the game, local or global.
    /// </summary>
    public abstract class Handle<T> : Generator.Variable where T : Handle<T>
    {
        /// <summary>
        /// GLOBAL maps to a global variable; LOCAL and any other value to a local.
        /// </summary>
        internal Handle(VariableContext context, ushort index) : base(context == VariableContext.GLOBAL, index) { }
    }
}
