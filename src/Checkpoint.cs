/*
 * Checkpoint handle. Its local and global factories reach the internal (bool, ushort) constructor
 * through the generator's reflection call.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Checkpoint : Variable
    {
        public static Checkpoint local(ushort index) => local_var<Checkpoint>(index);
        public static Checkpoint global(ushort index) => global_var<Checkpoint>(index);
        internal Checkpoint(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Checkpoint(Variable val) : base(val) {}
    }
}
