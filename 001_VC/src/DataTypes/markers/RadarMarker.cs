using GTA.Generator;
using GTA.SA;
using static GTA.Generator.Generator;
namespace GTA
{
    public class RadarMarker : BaseMarker<RadarMarker>
    {
        public static RadarMarker local(ushort index) => local_var<RadarMarker>(index);
        public static RadarMarker global(ushort index) => global_var<RadarMarker>(index);
        internal RadarMarker(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal RadarMarker(Variable val) : base(val) {}
        // 0570 writes the asset radar marker that the starters show for their missions.
        public RadarMarker create_long_range(object iconID_int, object x_float, object y_float, object z_float) => this.create_short_range(iconID_int, x_float, y_float, z_float);
        public RadarMarker disable()
        {
            Generator.Generator.Write("0164: disable_marker {0}", this);
            return this;
        }
    }
}
