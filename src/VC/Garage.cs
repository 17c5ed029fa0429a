/*
 * Wraps a script variable that holds a garage, and turns each method call into one line of script
 * text through Generator.Generator.Write. In that line {0} is the garage itself, and the later
 * placeholders are the arguments after getInt or getFloat has converted them. Action methods
 * return the same instance, so calls can be chained, as in g.create(...).activate(). Query methods
 * write nothing; they return a Condition built from a format string and the arguments. The
 * constructors are internal, so instances come from local or global with a variable index.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA.VC
{
    public class Garage : Variable
    {
        /// <summary>
        /// local and global hand the index to local_var or global_var, which pick the variable
        /// scope; the ushort index ranges from 0 to 65535.
        /// </summary>
        public static Garage local(ushort index) => local_var<Garage>(index);
        public static Garage global(ushort index) => global_var<Garage>(index);
        internal Garage(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Garage(Variable val) : base(val) {}
        /// <summary>
        /// The placeholders are filled in order: {0} is this garage, which takes the result; {1} is
        /// the type as an integer; {2} to {4} and {5} to {7} are the two coordinate triples; {8}
        /// and {9} are the depths, all converted by getFloat.
        /// </summary>
        public Garage create(object type_int, object fromX_float, object fromY_float, object fromZ_float, object toX_float, object toY_float, object toZ_float, object depth1_float, object depth2_float)
        {
            Generator.Generator.Write("0215: {0} = create_garage_type {1} door {2} {3} {4} to {5} {6} {7} depth {8} {9}", this, getInt(type_int), getFloat(fromX_float), getFloat(fromY_float), getFloat(fromZ_float), getFloat(toX_float), getFloat(toY_float), getFloat(toZ_float), getFloat(depth1_float), getFloat(depth2_float));
            return this;
        }
        /// <summary>
        /// Because of the Vehicle&lt;T&gt; constraint, Heli, Plane or any other vehicle subclass
        /// can be passed, and hVehicle goes into {1} unconverted.
        /// </summary>
        public Garage set_garage_to_accept_car<T>(T hVehicle) where T : Vehicle<T>
        {
            Generator.Generator.Write("021B: set_garage {0} to_accept_car {1}", this, hVehicle);
            return this;
        }
        public Garage activate()
        {
            Generator.Generator.Write("0299: activate_garage {0}", this);
            return this;
        }
        public Garage deactivate()
        {
            Generator.Generator.Write("02B9: deactivate_garage {0}", this);
            return this;
        }
        public Garage change_type(object type_int)
        {
            Generator.Generator.Write("02FA: set_garage {0} type {1}", this, getInt(type_int));
            return this;
        }
        public Garage open()
        {
            Generator.Generator.Write("0360: open_garage {0}", this);
            return this;
        }
        public Garage close()
        {
            Generator.Generator.Write("0361: close_garage {0}", this);
            return this;
        }
        /// <summary>
        /// Like change_type, but it also writes a vehicle model, converted by getInt, as a third
        /// placeholder.
        /// </summary>
        public Garage change_type_with_car_model(object type_int, object vehicleModel_int)
        {
            Generator.Generator.Write("03A5: set_garage {0} type_to {1} {2}", this, getInt(type_int), getInt(vehicleModel_int));
            return this;
        }
        public Garage set_rotating_door()
        {
            Generator.Generator.Write("03BB: set_garage {0} door_type_to_swing_open", this);
            return this;
        }
        public Garage no_special_camera()
        {
            Generator.Generator.Write("03DA: set_garage {0} camera_follows_player", this);
            return this;
        }
        public Garage set_max_number_of_cars(object total_int)
        {
            Generator.Generator.Write("057A: set_garage {0} max_number_of_cars {1}", this, getInt(total_int));
            return this;
        }
        /// <summary>
        /// Condition text has extra spaces after the colon, unlike the lines from Write; only this
        /// query takes an argument, the slot, converted by getInt.
        /// </summary>
        public Condition is_slot_been_filled(object slot_int) => new Condition("03D4:     garage {0} contains_neededcar {1}", this, getInt(slot_int));
        public Condition is_open() => new Condition("03B0:     is_garage {0} open", this);
        public Condition is_closed() => new Condition("03B1:     is_garage {0} closed", this);
        public Condition is_respray_happened() => new Condition("0329:     garage {0} respray_done", this);
        public Condition is_inside_vehicle() => new Condition("021C:     car_inside_garage {0}", this);
    }
}
