namespace GTA.Generator
{
    /// <summary>
    /// Base of the vehicle handles: T is the vehicle type that local and global give.
    /// </summary>
    public abstract class Vehicle<T> : Variable where T : Vehicle<T>
    {
        /// <summary>
        /// T is the concrete vehicle type, so local and global return it without a cast.
        /// </summary>
        public static T local(ushort index) => Generator.local_var<T>(index);
        public static T global(ushort index) => Generator.global_var<T>(index);
        internal Vehicle(bool isGlobal, ushort index) : base(isGlobal, index) { }
        internal Vehicle(Variable val) : base(val) { }
    }
}
