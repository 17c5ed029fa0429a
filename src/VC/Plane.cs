/*
 * Extends Vehicle<Plane> with one autopilot command, fly_to, which writes the plane and four
 * getFloat-converted values and returns this.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA.VC
{
    [Array]
    public class Plane : Vehicle<Plane>
    {
        public new static Plane local(ushort index) => local_var<Plane>(index);
        public new static Plane global(ushort index) => global_var<Plane>(index);
        internal Plane(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Plane(Variable val) : base(val) {}
        /// <summary>
        /// Same signature as Heli.fly_to, but it writes a different command, whose text says to fly
        /// around the point rather than to it.
        /// </summary>
        public Plane fly_to(object x_float, object y_float, object z_float, object speed_float)
        {
            Generator.Generator.Write("04D2: set_plane {0} fly_autopilot_around_point {1} {2} {3} speed {4}", this, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(speed_float));
            return this;
        }
    }
}
