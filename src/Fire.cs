/*
 * Fire handle. Its local and global factories call the internal (bool, ushort) constructor through
 * the generator's reflection.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Fire : Variable
    {
        public static Fire local(ushort index) => local_var<Fire>(index);
        public static Fire global(ushort index) => global_var<Fire>(index);
        internal Fire(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Fire(Variable val) : base(val) {}
    }
}
