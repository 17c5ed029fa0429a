/*
 * Pickup variable type, made at a slot index by local or global, that gets its commands from
 * BasePickup typed to Pickup itself.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Pickup : BasePickup<Pickup>
    {
        public static Pickup local(ushort index) => local_var<Pickup>(index);
        public static Pickup global(ushort index) => global_var<Pickup>(index);
        internal Pickup(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Pickup(Variable val) : base(val) {}
    }
}
