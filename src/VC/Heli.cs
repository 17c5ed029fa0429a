/*
 * Adds helicopter commands to a Vehicle<Heli> variable. Each writes one line through
 * Generator.Generator.Write, with the helicopter in {0} and the arguments converted by getFloat or
 * getBool, and returns this for chaining.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA.VC
{
    public class Heli : Vehicle<Heli>
    {
        /// <summary>
        /// The new modifier hides the base class's static members of the same name, so these
        /// factories return a Heli.
        /// </summary>
        public new static Heli local(ushort index) => local_var<Heli>(index);
        public new static Heli global(ushort index) => global_var<Heli>(index);
        internal Heli(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Heli(Variable val) : base(val) {}
        public Heli fly_to(object x_float, object y_float, object z_float, object speed_float)
        {
            Generator.Generator.Write("04A2: set_heli {0} fly_to {1} {2} {3} speed {4}", this, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(speed_float));
            return this;
        }
        public Heli set_orientation(object lookingAngle_float)
        {
            Generator.Generator.Write("04D0: force_heli {0} looking_angle_to {1}", this, getFloat(lookingAngle_float));
            return this;
        }
        /// <summary>
        /// The object stores no state; set_orientation and clear_orientation only emit lines, so
        /// their effect depends on the order of the emitted calls.
        /// </summary>
        public Heli clear_orientation()
        {
            Generator.Generator.Write("04D1: reset_heli {0} looking_angle", this);
            return this;
        }
        /// <summary>
        /// state_bool goes through getBool, the only bool conversion in these classes.
        /// </summary>
        public Heli set_stabiliser(object state_bool)
        {
            Generator.Generator.Write("04DF: set_heli {0} lean_and_thrust_limiter {1}", this, getBool(state_bool));
            return this;
        }
        public Heli simulate_crash_landing()
        {
            Generator.Generator.Write("0564: heli {0} simulate_crash_landing", this);
            return this;
        }
    }
}
