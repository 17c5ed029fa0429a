/*
 * Cash pickup handle based on BasePickup<CashPickup>. local and global build it through the
 * generator's reflective factory at a local or global index.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class CashPickup : BasePickup<CashPickup>
    {
        public static CashPickup local(ushort index) => local_var<CashPickup>(index);
        public static CashPickup global(ushort index) => global_var<CashPickup>(index);
        internal CashPickup(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal CashPickup(Variable val) : base(val) {}
    }
}
