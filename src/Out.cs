namespace GTA
{
    /// <summary>
    /// A variable that an opcode writes its result to.
    /// </summary>
    public sealed class Out<T>
    {
        private readonly T variable;
        /// <summary>
        /// The constructor is private, so instances come only from the implicit conversion. A plain
        /// T is accepted wherever Out&lt;T&gt; is asked.
        /// </summary>
        private Out(T variable)
        {
            this.variable = variable;
        }
        public static implicit operator Out<T>(T variable) => new Out<T>(variable);
        /// <summary>
        /// Forwards to the wrapped variable so placeholders print it. A null variable throws here.
        /// </summary>
        public override string ToString() => variable.ToString();
    }
}
