using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA
{
    public class RadarMarker : BaseMarker<RadarMarker>
    {
        public static RadarMarker local(ushort index) => local_var<RadarMarker>(index);
        public static RadarMarker global(ushort index) => global_var<RadarMarker>(index);
        internal RadarMarker(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal RadarMarker(Variable val) : base(val) {}
    }
}
