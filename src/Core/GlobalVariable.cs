namespace GTA.Core
{
    /// <summary>
    /// Index of a global variable, to be made into a handle.
    /// </summary>
    public class GlobalVariable
    {
        /// <summary>
        /// Read-only once built; the index of the global it names.
        /// </summary>
        public readonly ushort index;
        public GlobalVariable(ushort index)
        {
            this.index = index;
        }
    }
}
