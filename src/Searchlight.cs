/*
 * Searchlight variable type with no commands of its own: local and global give one at a slot
 * index, and the internal constructors wrap an existing Variable or a slot.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Searchlight : Variable
    {
        public static Searchlight local(ushort index) => local_var<Searchlight>(index);
        public static Searchlight global(ushort index) => global_var<Searchlight>(index);
        internal Searchlight(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Searchlight(Variable val) : base(val) {}
    }
}
