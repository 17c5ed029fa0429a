/*
 * Marker handle based on BaseMarker<Marker>. local and global build one at a local or global
 * variable index.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class Marker : BaseMarker<Marker>
    {
        public static Marker local(ushort index) => local_var<Marker>(index);
        public static Marker global(ushort index) => global_var<Marker>(index);
        internal Marker(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Marker(Variable val) : base(val) {}
    }
}
