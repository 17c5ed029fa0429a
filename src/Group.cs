/*
 * Group handle. local and global build one at a variable index through the generator's reflective
 * factory.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Group : Variable
    {
        public static Group local(ushort index) => local_var<Group>(index);
        public static Group global(ushort index) => global_var<Group>(index);
        internal Group(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Group(Variable val) : base(val) {}
    }
}
