/*
 * Generic base for pickup handles. T is the derived pickup type, and both constructors pass
 * straight to Variable.
 */
using GTA.Generator;
namespace GTA
{
    public abstract class BasePickup<T> : Variable where T : BasePickup<T>
    {
        internal BasePickup(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal BasePickup(Variable val) : base(val) {}
    }
}
