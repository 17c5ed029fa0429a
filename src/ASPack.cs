/*
 * A typed variable handle with no commands of its own. local and global build one through the
 * generator's reflective factory, which calls the internal (bool, ushort) constructor.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class ASPack : Variable
    {
        public static ASPack local(ushort index) => local_var<ASPack>(index);
        public static ASPack global(ushort index) => global_var<ASPack>(index);
        internal ASPack(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal ASPack(Variable val) : base(val) {}
    }
}
