/*
 * Radar marker variable whose commands each write one opcode line and return the same marker, so
 * calls can be chained once local or global has picked its slot.
 */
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
        public RadarMarker create_long_range(object iconID_int, object x_float, object y_float, object z_float)
        {
            // The marker itself is written as the result variable, and getInt and getFloat turn
            // each loosely typed argument into its text form.
            Generator.Generator.Write("02A8: {0} = create_marker {1} at {2} {3} {4}", this, getInt(iconID_int), getFloat(x_float), getFloat(y_float), getFloat(z_float));
            return this;
        }
        public RadarMarker disable()
        {
            Generator.Generator.Write("0164: disable_marker {0}", this);
            return this;
        }
    }
}
