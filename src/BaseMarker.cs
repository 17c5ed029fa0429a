/*
 * Generic base for marker handles. T is the derived marker type, and both constructors pass
 * straight to Variable.
 */
using GTA.Generator;
namespace GTA
{
    public abstract class BaseMarker<T> : Variable where T : BaseMarker<T>
    {
        internal BaseMarker(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal BaseMarker(Variable val) : base(val) {}
    }
}
