/*
 * Memory handle. local and global call the internal (bool, ushort) constructor through the
 * generator's reflection.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Memory : Variable
    {
        public static Memory local(ushort index) => local_var<Memory>(index);
        public static Memory global(ushort index) => global_var<Memory>(index);
        internal Memory(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Memory(Variable val) : base(val) {}
    }
}
