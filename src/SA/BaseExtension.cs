/*
 * Turns fluent C# calls on script handle types into text lines of a generated script. Each
 * extension method takes a receiver handle, any output handles and plain arguments, and fills a
 * template that begins with a four-character hex code. Plain arguments first go through the
 * Generator helper named after the kind they should be (getInt, getFloat, getBool, getByte,
 * getVString, getSString). Action methods hand the finished line to Generator.Write and return the
 * receiver so calls can be chained, while test methods wrap the same kind of template in a
 * Condition and leave emitting it to whoever consumes that Condition. The shared Generator state
 * read here is CurrentScript for error messages, CurrentScriptType for the mission-only check, and
 * the car park limit and global slot used when parked cars are registered.
 */
using GTA.Generator;
using System;
using static GTA.Generator.Generator;

namespace GTA.SA {
	/// <summary>
	/// Declared static so that every method can be an extension method. The class declares no
	/// fields, so each call reads or changes only state that lives in Generator or in the handles
	/// passed in.
	/// </summary>
	public static class BaseExtension {
		//*****************************[Variable]*****************************
		public static Variable get_variable_offset(this Variable hTimer, Memory memory) {
			// The Memory handle is written first as the destination and the variable second as the
			// source. The variable, not the Memory, is returned, so a chain continues on the
			// variable while the offset is stored in memory.
			Write("0AC7: {0} = var {1} offset", memory, hTimer);

			return hTimer;
		}

		//*****************************[Int]*****************************
		public static Int add(this Int int_val, object left_int, object right_int) {
			// Both operands go through getInt, so each can be a literal or an Int handle. int_val
			// is only the destination and is returned, so x.add(a, 1).mul(x, 2) emits the add line
			// first and the mul line second, in that order.
			Write("0A8E: {0} = {1} + {2} // int", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int sub(this Int int_val, object left_int, object right_int) {
			// The template keeps the operands in call order: sub(a, b) writes a - b and never b -
			// a. Swapping the two arguments changes the emitted result.
			Write("0A8F: {0} = {1} - {2} // int", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int mul(this Int int_val, object left_int, object right_int) {
			Write("0A90: {0} = {1} * {2} // int", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int div(this Int int_val, object left_int, object right_int) {
			// The operands are formatted exactly as given. No check for a zero divisor happens
			// here, so div(x, 0) is emitted as written and any outcome is decided where the script
			// runs.
			Write("0A91: {0} = {1} / {2} // int", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int set_bit(this Int int_val, object bitNumber_byte) {
			// getByte is called before any branching, and its result is discarded here. Further
			// down, the literal branch makes a second getByte call, and that call supplies the
			// value that appears in the line.
			getByte(bitNumber_byte);

			// Only a boxed int takes the literal path. Any other value, a boxed byte included,
			// falls through to the Variable cast below, and that cast throws InvalidCastException
			// when the value is not a Variable.
			if(bitNumber_byte is int bitNumber) {
				// This checks only the upper bound, with 31 as the highest permitted bit number.
				// For example, set_bit(x, 32) throws with a message that starts with the current
				// script's name and ends in "max value 'bitNumber_byte' is 31!", and nothing is
				// written.
				if(bitNumber > 31) {
					throw new Exception(string.Format("{0}: max value 'bitNumber_byte' is {1}!", CurrentScript, 31));
				}

				// With a literal bit, the code depends only on the receiver's scope: a global
				// receiver selects 08BA and a local receiver selects 08BD. For example, a local x
				// with bit 5 gives "08BD: set x bit 5" once the handle is formatted.
				Write(int_val.IsGlobal ? "08BA: set {0} bit {1}" : "08BD: set {0} bit {1}", int_val, getByte(bitNumber_byte));

				return int_val;
			}

			// From here on the bit number is a variable. The choice therefore depends on two
			// scopes, the receiver's and the bit variable's, which gives four templates in total.
			Variable var = (Variable)bitNumber_byte;

			if(int_val.IsGlobal) {
				// Global receiver: a global bit variable selects 08BB and a local bit variable
				// selects 08BC.
				Write(var.IsGlobal ? "08BB: set {0} bit {1}" : "08BC: set {0} bit {1}", int_val, var);

				return int_val;
			}

			// Local receiver: a global bit variable selects 08BE and a local bit variable selects
			// 08BF. clear_bit and is_bit_set follow the same four-way layout with their own codes,
			// so a change to the branching belongs in all three.
			Write(var.IsGlobal ? "08BE: set {0} bit {1}" : "08BF: set {0} bit {1}", int_val, var);

			return int_val;
		}

		public static Int clear_bit(this Int int_val, object bitNumber_byte) {
			// Validation and branching match set_bit step for step: the getByte call comes first,
			// literal bits above 31 throw, and anything that is not an int is cast to Variable.
			// Only the code strings differ.
			getByte(bitNumber_byte);

			if(bitNumber_byte is int bitNumber) {
				if(bitNumber > 31) {
					throw new Exception(string.Format("{0}: max value 'bitNumber_byte' is {1}!", CurrentScript, 31));
				}

				// Literal bit: 08C0 for a global receiver and 08C3 for a local receiver.
				Write(int_val.IsGlobal ? "08C0: clear {0} bit {1}" : "08C3: clear {0} bit {1}", int_val, getByte(bitNumber_byte));

				return int_val;
			}

			Variable var = (Variable)bitNumber_byte;

			if(int_val.IsGlobal) {
				// Global receiver with a variable bit: 08C1 when the bit variable is global and
				// 08C2 when it is local.
				Write(var.IsGlobal ? "08C1: clear {0} bit {1}" : "08C2: clear {0} bit {1}", int_val, var);

				return int_val;
			}

			// Local receiver with a variable bit: 08C4 when the bit variable is global and 08C5
			// when it is local. For example, a local x cleared by a global variable b takes this
			// 08C4 template.
			Write(var.IsGlobal ? "08C4: clear {0} bit {1}" : "08C5: clear {0} bit {1}", int_val, var);

			return int_val;
		}

		public static Int and(this Int int_val, object left_int, object right_int) {
			// The bitwise forms take two operands through getInt. AND, OR and XOR are literal
			// words in the template, not C# operators, so nothing is computed in C# and only the
			// text is emitted.
			Write("0B10: {0} = {1} AND {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int or(this Int int_val, object left_int, object right_int) {
			Write("0B11: {0} = {1} OR {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int xor(this Int int_val, object left_int, object right_int) {
			Write("0B12: {0} = {1} XOR {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int not(this Int int_val, object left_int) {
			// This is the only unary form in the group: it takes one operand, and the NOT word
			// sits before that operand in the template.
			Write("0B13: {0} = NOT {1}", int_val, getInt(left_int));

			return int_val;
		}

		public static Int mod(this Int int_val, object left_int, object right_int) {
			// The modulo operands keep call order: mod(a, b) writes a MOD b.
			Write("0B14: {0} = {1} MOD {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int shr(this Int int_val, object left_int, object right_int) {
			// The shift amount is the second argument, so shr(v, 4) writes v SHR 4. shl below uses
			// the same order.
			Write("0B15: {0} = {1} SHR {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Int shl(this Int int_val, object left_int, object right_int) {
			Write("0B16: {0} = {1} SHL {2}", int_val, getInt(left_int), getInt(right_int));

			return int_val;
		}

		public static Condition is_bit_set(this Int val, object bitNumber_byte) {
			// This test validates like set_bit, but nothing is written. The Condition is returned
			// instead, so a bit above 31 throws while the Condition is being built, before any
			// consumer sees it.
			getByte(bitNumber_byte);

			if(bitNumber_byte is int bitNumber) {
				if(bitNumber > 31) {
					throw new Exception(string.Format("{0}: max value 'bitNumber_byte' is {1}!", CurrentScript, 31));
				}

				// Literal bit: 08B4 for a global value and 08B7 for a local value. The spaces
				// after the code are the indentation that the plain test templates in this class
				// share.
				return new Condition(val.IsGlobal ? "08B4:     test {0} bit {1}" : "08B7:     test {0} bit {1}", val, getByte(bitNumber_byte));
			}

			Variable var = (Variable)bitNumber_byte;

			if(val.IsGlobal) {
				// Global value with a variable bit: 08B5 when the bit variable is global and 08B6
				// when it is local.
				return new Condition(var.IsGlobal ? "08B5:     test {0} bit {1}" : "08B6:     test {0} bit {1}", val, var);
			}

			// Local value with a variable bit: 08B8 when the bit variable is global and 08B9 when
			// it is local.
			return new Condition(var.IsGlobal ? "08B8:     test {0} bit {1}" : "08B9:     test {0} bit {1}", val, var);
		}

		//*****************************[Float]*****************************
		public static Float to_string_format(this Float float_val, object format_vString, vString str) {
			// The text result goes into str, which is written first as the destination. The float
			// is the source, and the format string goes through getVString. The float is returned
			// rather than the string, so the chain continues on the number.
			Write("0AED: {0} = float {1} to_string_format {2}", str, float_val, getVString(format_vString));

			return float_val;
		}

		public static Float exp(this Float float_val, object left_float, object exp_float) {
			// exp(a, b) writes "a exp b", with both values passed through getFloat. float_val only
			// receives the result.
			Write("0AEE: {0} = {1} exp {2}", float_val, getFloat(left_float), getFloat(exp_float));

			return float_val;
		}

		public static Float log(this Float float_val, object log_float, object base_float) {
			// The first argument is the value and the second is the base, so log(8, 2) writes "log
			// 8 base 2". Reversing them gives a different line.
			Write("0AEF: {0} = log {1} base {2}", float_val, getFloat(log_float), getFloat(base_float));

			return float_val;
		}

		//*****************************[Car Park Generator]*****************************
		public static CarParkVehicle<T> set_to_player_owned<T>(this CarParkVehicle<T> hCarParkCar, object state_bool) where T : Vehicle<T> {
			// The line names the wrapped Vehicle, not the CarParkVehicle wrapper. The wrapper is
			// returned so further car park calls can be chained on it.
			Write("0A17: set_parked_car_generator {0} to_player_owned {1}", hCarParkCar.Vehicle, getBool(state_bool));

			return hCarParkCar;
		}

		public static CarParkVehicle<T> init_with_number_plate<T>(this CarParkGenerator hCarPark, object x_float, object y_float, object z_float, object angle_float, object vehicleModel_int, object plate_vString, object carColor1_int = null, object carColor2_int = null, object forceSpawn_bool = null, object alarm_byte = null, object doorLock_byte = null, object minDelay_int = null, object maxDelay_int = null) where T : Vehicle<T> {
			// The generated vehicle handle is the global variable at the generator's current start
			// index. If startGlobalIndex is 100, this call uses global 100 and leaves 101 for the
			// next call.
			T vehicle = global_var<T>(hCarPark.startGlobalIndex);

			// The index advances before the limit check below. A call that then throws has
			// therefore already used up its global slot.
			hCarPark.startGlobalIndex++;

			// The limit counts vehicles that are already registered. With MaxCarParks at 3, the
			// first three calls pass at counts 0, 1 and 2, and the fourth throws because the count
			// has reached 3.
			if(hCarPark.vehicles.Count >= MaxCarParks) {
				throw new Exception(string.Format("{0}: max count of carpark must be {1}", CurrentScript, MaxCarParks));
			}

			// Each optional argument left as null is replaced by a boxed default before
			// conversion. A value passed explicitly is kept as given, even false or 0.
			if(forceSpawn_bool == null) {
				forceSpawn_bool = false;
			}

			if(alarm_byte == null) {
				alarm_byte = 0;
			}

			if(doorLock_byte == null) {
				doorLock_byte = 0;
			}

			// The colours default to -1 rather than 0, so an omitted colour and an explicit colour
			// 0 produce different lines.
			if(carColor1_int == null) {
				carColor1_int = -1;
			}

			if(carColor2_int == null) {
				carColor2_int = -1;
			}

			if(minDelay_int == null) {
				minDelay_int = 0;
			}

			// Omitted delays become 0 and 10000, so a call that gives neither delay writes those
			// two numbers into the min_delay and max_delay slots.
			if(maxDelay_int == null) {
				maxDelay_int = 10000;
			}

			// The template order differs from the parameter order. Model and colours come first,
			// then force_spawn, alarm, door_lock and the two delays, then the plate at {9}, and
			// position and angle last. Keep each argument at the placeholder index it fills.
			Write("09E2: {0} = parked_car_generator_w_numberplate {1} color {2} {3} force_spawn {4} alarm {5} door_lock {6} min_delay {7} max_delay {8} plate {9} at {10} {11} {12} angle {13}", vehicle, getInt(vehicleModel_int), getInt(carColor1_int), getInt(carColor2_int), getBool(forceSpawn_bool), getByte(alarm_byte), getByte(doorLock_byte), getInt(minDelay_int), getInt(maxDelay_int), getVString(plate_vString), getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(angle_float));

			// The vehicle is registered with its type only after its line is written. This
			// collection's count is what the limit check reads on the next call.
			hCarPark.vehicles.Add(vehicle, typeof(T));

			// A new wrapper around the same vehicle handle is returned, so set_to_player_owned can
			// be chained straight onto the result.
			return new CarParkVehicle<T>(vehicle);
		}

		//*****************************[Timer]*****************************
		public static Timer enable_sound_when_reach(this Timer hTimer, object seconds_int) {
			// The seconds value goes through getInt, and the timer handle is written unchanged
			// before it.
			Write("0890: enable_sound_when_timer {0} reach {1} seconds", hTimer, getInt(seconds_int));

			return hTimer;
		}

		//*****************************[Status text]*****************************
		public static StatusText enable_flashing(this StatusText hStatusText, object state_bool) {
			// The flashing flag goes through getBool. The handle is returned so create and
			// enable_flashing can be chained.
			Write("059C: enable_status_text {0} flashing {1}", hStatusText, getBool(state_bool));

			return hStatusText;
		}

		public static StatusText create(this StatusText hStatusText, object type_bool, object line_int, object gxt_sString) {
			// The GXT label goes through getSString, the short-string helper, while the type flag
			// uses getBool and the line number uses getInt.
			Write("04F7: status_text {0} type {1} line {2} GXT {3}", hStatusText, getBool(type_bool), getInt(line_int), getSString(gxt_sString));

			return hStatusText;
		}

		//*****************************[Object]*****************************
		public static Object get_quaternion(this Object hObject, Float x, Float y, Float z, Float w) {
			// The outputs x, y, z and w are typed Float handles and are written as given, with no
			// conversion helper, because the line uses them as destinations. Compare
			// set_quaternion, whose four inputs are converted.
			Write("07C3: get_object {0} quaternion {1} {2} {3} {4}", hObject, x, y, z, w);

			return hObject;
		}

		public static Object set_quaternion(this Object hObject, object x_float, object y_float, object z_float, object w_float) {
			Write("07C4: set_object {0} quaternion {1} {2} {3} {4}", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(w_float));

			return hObject;
		}

		public static Object attach<T>(this Object hObject, T hVehicle, object offsetX_float, object offsetY_float, object offsetZ_float, object rotationX_float, object rotationY_float, object rotationZ_float) where T : Vehicle<T> {
			// There are three attach overloads, and each emits a different code for its target
			// kind: 0681 for a vehicle, 069A for an object and 069B for an actor. The vehicle form
			// is generic, so any concrete Vehicle<T> binds to it without a cast.
			Write("0681: attach_object {0} to_car {1} with_offset {2} {3} {4} rotation {5} {6} {7}", hObject, hVehicle, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));

			return hObject;
		}

		public static Object attach(this Object hObject, Object hObject2, object offsetX_float, object offsetY_float, object offsetZ_float, object rotationX_float, object rotationY_float, object rotationZ_float) {
			Write("069A: attach_object {0} to_object {1} with_offset {2} {3} {4} rotation {5} {6} {7}", hObject, hObject2, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));

			return hObject;
		}

		public static Object attach(this Object hObject, Actor hActor, object offsetX_float, object offsetY_float, object offsetZ_float, object rotationX_float, object rotationY_float, object rotationZ_float) {
			Write("069B: attach_object {0} to_actor {1} with_offset {2} {3} {4} rotation {5} {6} {7}", hObject, hActor, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));

			return hObject;
		}

		public static Object detach(this Object hObject, object x_float, object y_float, object z_float, object collisionDetection_bool) {
			// The drop position goes through getFloat and the collision flag through getBool.
			Write("0682: detach_object {0} position {1} {2} {3} collision_detection {4}", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float), getBool(collisionDetection_bool));

			return hObject;
		}

		public static Object set_mass(this Object hObject, object mass_float) {
			Write("0906: set_object {0} mass_to {1}", hObject, getFloat(mass_float));

			return hObject;
		}

		public static Object get_mass(this Object hObject, Float mass) {
			// This mirrors set_mass with its own code. The Float is a destination handle, not a
			// value to convert.
			Write("0907: get_object {0} mass_to {1}", hObject, mass);

			return hObject;
		}

		public static Object set_turn_mass(this Object hObject, object turnMass_float) {
			Write("0908: set_object {0} turn_mass_to {1}", hObject, getFloat(turnMass_float));

			return hObject;
		}

		public static Object get_turn_mass(this Object hObject, Float turnMass) {
			// This is the turn-mass counterpart of get_mass: the Float handle is written
			// unconverted in the destination slot.
			Write("0909: get_object {0} turn_mass_to {1}", hObject, turnMass);

			return hObject;
		}

		public static Object set_position_and_velocity(this Object hObject, object x_float, object y_float, object z_float) {
			// The line moves the object to the given point and keeps its rotation. Only the three
			// coordinates are taken, and each goes through getFloat.
			Write("0815: put_object {0} at {1} {2} {3} and_keep_rotation", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hObject;
		}

		public static Object set_move_collisions(this Object hObject, object state_bool) {
			Write("04D9: object {0} set_scripted_collision_check {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object keep_in_memory(this Object hObject, object state_bool) {
			Write("0550: keep_object {0} in_memory {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object get_speed(this Object hObject, Float speed) {
			Write("05A8: get_object {0} speed_to {1}", hObject, speed);

			return hObject;
		}

		public static Object store_coords(this Object hObject, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float) {
			// The destination handles x, y and z come first in the line, then the object, then the
			// converted offsets. The method's parameters put the object first as the receiver, so
			// the two orders differ.
			Write("0400: store_coords_to {0} {1} {2} from_object {3} with_offset {4} {5} {6}", x, y, z, hObject, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float));

			return hObject;
		}

		public static Object get_velocity(this Object hObject, Float x, Float y, Float z) {
			// All three outputs are destination handles and are filled in x, y, z order.
			Write("059F: get_object {0} velocity_in_direction {1} {2} {3}", hObject, x, y, z);

			return hObject;
		}

		public static Object get_rotation_velocity(this Object hObject, Float x, Float y, Float z) {
			Write("05A6: get_object {0} rotation_velocity_about_an_axis_X {1} axis_Y {2} axis_Z {3} through_center_of_body", hObject, x, y, z);

			return hObject;
		}

		public static Object set_rotation_velocity(this Object hObject, object x_float, object y_float, object z_float) {
			// This and add_to_rotation_velocity take the same three floats. This one emits 05A2
			// and ends in through_center_of_mass, while the other emits 05A1 and ends in
			// through_center_of_body.
			Write("05A2: set_object {0} rotation_velocity_about_an_axis {1} {2} {3} through_center_of_mass", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hObject;
		}

		public static Object add_to_rotation_velocity(this Object hObject, object x_float, object y_float, object z_float) {
			Write("05A1: set_object {0} rotation_velocity_about_an_axis {1} {2} {3} through_center_of_body", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hObject;
		}

		public static Object add_relative_to_velocity(this Object hObject, object x_float, object y_float, object z_float) {
			// The three directional components go through getFloat and fill the X, Y and Z slots
			// in order.
			Write("05A7: set_object {0} velocity_in_direction_X {1} direction_Y {2} direction_Z {3}", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hObject;
		}

		public static Object sort_out_collision_with_car<T>(this Object hObject, T hVehicle) where T : Vehicle<T> {
			// The vehicle parameter is generic, so any concrete vehicle type can be passed
			// directly.
			Write("050E: set_object {0} no_collision_with_car {1}", hObject, hVehicle);

			return hObject;
		}

		public static Object link_to_interior(this Object hObject, object interior_byte) {
			// Here the interior goes through getByte. The Actor and vehicle versions of
			// link_to_interior use getInt, so the accepted argument kinds differ.
			Write("0566: link_object {0} to_interior {1}", hObject, getByte(interior_byte));

			return hObject;
		}

		public static Object make_fireproof(this Object hObject, object state_bool) {
			Write("0654: make_object {0} fireproof {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_visibility(this Object hObject, object state_bool) {
			Write("0750: set_object {0} visibility {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_destructible(this Object hObject, object state_bool) {
			Write("07F7: set_object {0} destructible {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_immune_to_nonplayer(this Object hObject, object state_bool) {
			Write("0875: set_object {0} immune_to_nonplayer {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object break_intensity(this Object hObject, object state_bool) {
			Write("0723: break_object {0} intensity {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_health(this Object hObject, object health_int) {
			// The health value goes through getInt. get_health below writes an Int destination in
			// the same slot.
			Write("071F: set_object {0} health_to {1}", hObject, getInt(health_int));

			return hObject;
		}

		public static Object get_health(this Object hObject, Int health) {
			Write("071E: get_object {0} health_to {1}", hObject, health);

			return hObject;
		}

		public static Object get_level_design_coords(this Object hObject, object spoot_int, Float x, Float y, Float z) {
			// spoot_int is converted through getInt. The three coordinates that follow are
			// destination handles and are written as given.
			Write("080A: get_object {0} spoot {1} store_to {2} {3} {4}", hObject, getInt(spoot_int), x, y, z);

			return hObject;
		}

		public static Object assign_to_lod_object(this Object hObject, Object hLODObject) {
			// Both handles are objects and are written unconverted, with the receiver first and
			// the LOD object second.
			Write("0827: assign_object {0} to_lod_object {1}", hObject, hLODObject);

			return hObject;
		}

		public static Object destroy_with_fade(this Object hObject) {
			// Only the handle appears in the line. The same handle is returned unchanged.
			Write("09A2: destroy_object_with_fade {0}", hObject);

			return hObject;
		}

		public static Object set_liftable(this Object hObject, object state_bool) {
			Write("08E9: set_object {0} liftable {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_attractive_to_magnet(this Object hObject, object state_bool) {
			Write("0916: set_object {0} attractive_to_magnet {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object set_scale_model(this Object hObject, object scale_float) {
			Write("08D2: object {0} scale_model {1}", hObject, getFloat(scale_float));

			return hObject;
		}

		public static Object clear_last_weapon_damage(this Object hObject) {
			Write("0900: clear_object {0} last_weapon_damage", hObject);

			return hObject;
		}

		public static Object get_model(this Object hObject, Int model) {
			// Here the output Int comes first, before '=', and the object after it.
			// Actor.get_model puts its output last instead.
			Write("0984: {0} = object {1} model", model, hObject);

			return hObject;
		}

		public static Object enable_disabled_attractors(this Object hObject, object state_bool) {
			Write("0A0A: enable_disabled_attractors_on_object {0} flag {1}", hObject, getBool(state_bool));

			return hObject;
		}

		public static Object get_animation_progress(this Object hObject, object animation_vString, Float progress) {
			// The animation name goes through getVString, and progress is a Float destination
			// written last.
			Write("0839: get_object {0} animation {1} progress_to {2}", hObject, getVString(animation_vString), progress);

			return hObject;
		}

		public static Object set_animation_progress(this Object hObject, object animation_vString, object progress_float) {
			// This is the setter pair of get_animation_progress: the name goes through getVString
			// and the progress value through getFloat.
			Write("083A: set_object {0} animation {1} progress_to {2}", hObject, getVString(animation_vString), getFloat(progress_float));

			return hObject;
		}

		public static Object set_animation_speed(this Object hObject, object animation_vString, object speed_float) {
			// The speed goes through getFloat and fills the slot before the times_normal_rate
			// wording.
			Write("0836: set_object {0} animation {1} at {2} times_normal_rate", hObject, getVString(animation_vString), getFloat(speed_float));

			return hObject;
		}

		public static Object set_immunities(this Object hObject, object BP_bool, object FP_bool, object EP_bool, object CP_bool, object MP_bool) {
			// Five independent flags, each passed through getBool, fill the BP, FP, EP, CP and MP
			// slots in parameter order.
			Write("09CA: set_object {0} immunities BP {1} FP {2} EP {3} CP {4} MP {5}", hObject, getBool(BP_bool), getBool(FP_bool), getBool(EP_bool), getBool(CP_bool), getBool(MP_bool));

			return hObject;
		}

		public static Object get_struct(this Object hObject, Memory memory) {
			// Memory is the destination, so it comes first. The line has the same shape as the
			// actor and vehicle get_struct methods, which differ only by code.
			Write("0A98: {0} = object {1} struct", memory, hObject);

			return hObject;
		}

		public static Object get_closest_stealable(this Object hObject, object x_float, object y_float, object z_float, object radius_float) {
			// The receiver is the output. It is written last as the handle to store into, after
			// the converted centre and radius.
			Write("0866: get_object_in_sphere {0} {1} {2} radius {3} handle_as {4}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), hObject);

			return hObject;
		}

		public static Condition find(this Object hObject, object x_float, object y_float, object z_float, object radius_float, object findNext_bool) {
			// Unlike the other lookups, this returns a Condition, so the assignment into hObject
			// becomes part of a test. Its template has no indentation after the code and ends with
			// an IF and SET marker.
			return new Condition("0AE3: {0} = random_object_near_point {1} {2} {3} in_radius {4} find_next {5} // IF and SET", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getBool(findNext_bool));
		}

		//*****************************[Object Conditions]*****************************
		public static Condition is_collided_with_anything(this Object hObject) {
			// Every object test below only builds a Condition. No text reaches the output until
			// that Condition is consumed elsewhere.
			return new Condition("04DA:     has_object {0} collided", hObject);
		}

		public static Condition is_in_water(this Object hObject) {
			return new Condition("04E7:     object {0} in_water", hObject);
		}

		public static Condition is_stopped(this Object hObject) {
			return new Condition("05A3:     object {0} stopped", hObject);
		}

		public static Condition is_attached(this Object hObject) {
			return new Condition("0685:     object {0} attached", hObject);
		}

		public static Condition is_moveable(this Object hObject) {
			return new Condition("095B:     is_object_moveable {0}", hObject);
		}

		public static Condition is_photographed(this Object hObject) {
			return new Condition("0833:     object {0} photographed", hObject);
		}

		public static Condition is_intersecting_world(this Object hObject) {
			return new Condition("09FC:     anything_entered_objects_position {0}", hObject);
		}

		public static Condition is_near_point_2d(this Object hObject, object x_float, object y_float, object radiusX_float, object radiusY_float, object shpere_bool) {
			// The radii are given per axis, and the sphere flag goes through getBool and is
			// written last.
			return new Condition("04E5:     object {0} near_point {1} {2} radius {3} {4} sphere {5}", hObject, getFloat(x_float), getFloat(y_float), getFloat(radiusX_float), getFloat(radiusY_float), getBool(shpere_bool));
		}

		public static Condition is_near_point_3d(this Object hObject, object x_float, object y_float, object z_float, object radiusX_float, object radiusY_float, object radiusZ_float, object shpere_bool) {
			return new Condition("04E6:     object {0} near_point {1} {2} {3} radius {4} {5} {6} sphere {7}", hObject, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radiusX_float), getFloat(radiusY_float), getFloat(radiusZ_float), getBool(shpere_bool));
		}

		public static Condition is_in_area_2d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object shpere_bool) {
			// The two corners are given as x, y pairs, and the sphere flag comes last.
			return new Condition("04E9:     object {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} sphere {5}", hObject, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getBool(shpere_bool));
		}

		public static Condition is_in_area_3d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object shpere_bool) {
			return new Condition("04EA:     object {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} sphere {7}", hObject, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			// Here the sphere flag comes first, at {1}, ahead of the corners, although the
			// parameter list puts it last. angle_float fills the slot labelled radius. The other
			// angled area tests write the flag at the end.
			return new Condition("08E3:     object {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} radius {6}", hObject, getBool(shpere_bool), getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float));
		}

		public static Condition is_in_angled_area_3d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			// In the 3D form the sphere flag returns to the end, and the angle again fills the
			// slot labelled radius.
			return new Condition("08E4:     object {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8}", hObject, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_playing_animation(this Object hObject, object animation_vString) {
			return new Condition("0837:     object {0} animation == {1}", hObject, getVString(animation_vString));
		}

		public static Condition is_damaged_by_weapon(this Object hObject, object damageType_int) {
			// The damage type goes through getInt.
			return new Condition("08FF:     object {0} received_damage_type {1}", hObject, getInt(damageType_int));
		}

		public static Condition is_have_model(this Object hObject, object objectModel_int) {
			return new Condition("09CC:     object {0} model_is {1}", hObject, getInt(objectModel_int));
		}

		public static Condition play_animation(this Object hObject, object animation_vString, object IFP_vString, object rate_float, object lockF_bool, object loop_bool) {
			// This test carries the same IF AND SET marker as the assigning lookups. It takes two
			// vStrings, one rate float and two flags, all converted in the order they appear.
			return new Condition("075A:     set_object {0} animation {1} IFP {2} rate {3} lockF {4} loop {5} // IF AND SET", hObject, getVString(animation_vString), getVString(IFP_vString), getFloat(rate_float), getBool(lockF_bool), getBool(loop_bool));
		}

		public static Condition is_within_brain_activation_range(this Object hObject) {
			// Only the object handle is written.
			return new Condition("0977:     player_in_radius_of_object {0} external_script_trigger", hObject);
		}

		//*****************************[Actor]*****************************
		public static Actor set_money(this Actor hActor, object amount_int) {
			// The amount goes through getInt.
			Write("03FE: set_actor {0} money {1}", hActor, getInt(amount_int));

			return hActor;
		}

		public static Actor put_in_group_as_leader(this Actor hActor, Group hGroup) {
			// This and put_in_group differ only by code and by the as_leader suffix. Both write
			// the actor first and the group second.
			Write("0630: put_actor {0} in_group {1} as_leader", hActor, hGroup);

			return hActor;
		}

		public static Actor put_in_group(this Actor hActor, Group hGroup) {
			Write("0631: put_actor {0} in_group {1}", hActor, hGroup);

			return hActor;
		}

		public static Actor set_walk_style(this Actor hActor, object walkStyle_vString) {
			// The walk style is a vString argument.
			Write("0245: set_actor {0} walk_style_to {1}", hActor, getVString(walkStyle_vString));

			return hActor;
		}

		public static Actor get_random_in_zone(this Actor hActor, object zoneGXT_sString, object civilian_bool, object gang_bool, object criminal_prostitute_bool) {
			// The three flags are joined to their labels by string concatenation, so each
			// placeholder receives one ready-made string: the label, a space, and the text of
			// getBool's result. The zone label goes through getSString.
			Write("02DD: {0} = get_random_ped_in_zone {1} {2} {3} {4}", hActor, getSString(zoneGXT_sString), "with_pedtype_civilian " + getBool(civilian_bool), "gang " + getBool(gang_bool), "criminal/prostitute " + getBool(criminal_prostitute_bool));

			return hActor;
		}

		public static Actor set_animation_speed(this Actor hActor, object animName_vString, object speed_float) {
			// This plays the same role as Object.set_animation_speed but uses a different code and
			// the perform_animation wording.
			Write("0393: actor {0} perform_animation {1} at {2} times_normal_rate", hActor, getVString(animName_vString), getFloat(speed_float));

			return hActor;
		}

		public static Actor get_struct(this Actor hActor, Memory memory) {
			// The Memory destination comes first and the actor second.
			Write("0A96: {0} = actor {1} struct", memory, hActor);

			return hActor;
		}

		public static Actor get_closest_vehicle_and_actor<T>(this Actor target, T hVehicle, Actor hActor) where T : Vehicle<T> {
			// Both outputs follow the target actor: the closest vehicle fills {1} and the closest
			// actor fills {2}. The receiver is the actor the search is centred on.
			Write("0AB5: store_actor {0} closest_vehicle_to {1} closest_ped_to {2}", target, hVehicle, hActor);

			return target;
		}

		public static Actor put_in_jetpack(this Actor hActor) {
			Write("07A7: put_jetpack_on_actor {0}", hActor);

			return hActor;
		}

		public static Actor get_pedtype(this Actor hActor, Int pedType) {
			// The ped type is an Int destination written after the actor.
			Write("089F: get_actor {0} pedtype_to {1}", hActor, pedType);

			return hActor;
		}

		public static Actor get_active_interior_name(this Actor hActor, vString name) {
			// The interior name goes into a vString destination, which is written first, before
			// '='.
			Write("094B: {0} = get_active_interior_name_from_actor {1}", name, hActor);

			return hActor;
		}

		public static Actor get_active_interior(this Actor hActor, Int interiorID) {
			// The interior ID destination comes first, before '='.
			Write("09E8: {0} = actor {1} active_interior", interiorID, hActor);

			return hActor;
		}

		public static Actor set_swimming_speed(this Actor hActor, object speed_float) {
			// The swimming speed goes through getFloat.
			Write("0A28: set_actor {0} swimming_speed_to {1}", hActor, getFloat(speed_float));

			return hActor;
		}

		public static Actor set_death_weapons_persist(this Actor hActor, object state_bool) {
			Write("0A27: set_actor {0} death_pickups_persist {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_random_in_area_3d_offset_no_save(this Actor hActor, object x_float, object y_float, object z_float, object offsetX_float, object offsetY_float, object offsetZ_float) {
			// The centre and the second triple go through getFloat. The receiver is the output and
			// is written last, after handle_as.
			Write("0A3E: unknown_get_actor_in_sphere {0} {1} {2} radius {3} {4} {5} handle_as {6}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), hActor);

			return hActor;
		}

		public static Actor store_car_if_attached<T>(this Actor hActor, Vehicle<T> hVehicle) where T : Vehicle<T> {
			// The vehicle parameter is typed as the base Vehicle<T>, so any vehicle subtype is
			// accepted as the store target.
			Write("0A33: get_car_ped_is_attached_to {0} store_to {1}", hActor, hVehicle);

			return hActor;
		}

		public static Actor shut_up_for_scripted_speech(this Actor hActor, object state_bool) {
			// This shares the muted wording with set_muted but uses code 0A09. The trailing
			// "version B" comment is part of the emitted line.
			Write("0A09: set_actor {0} muted {1} // version B", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_get_out_upside_down_car(this Actor hActor, object state_bool) {
			Write("09F6: set_actor {0} get_out_of_upside_down_car {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor ignore_height_difference_following_nodes(this Actor hActor, object state_bool) {
			Write("09F4: set_actor {0} ignore_height_difference_following_nodes {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor play_audio_event(this Actor hActor, object eventID_int) {
			// The event ID goes through getInt.
			Write("09F1: play_audio_at_actor {0} event {1}", hActor, getInt(eventID_int));

			return hActor;
		}

		public static Actor remove_from_vehicle_maintain_position<T>(this Actor hActor, Vehicle<T> hVehicle) where T : Vehicle<T> {
			// The vehicle is typed as Vehicle<T>, so any vehicle subtype can be named.
			Write("09C9: disembark_actor {0} from_car {1} and_freeze_actor_position", hActor, hVehicle);

			return hActor;
		}

		public static Actor set_position_dont_warp_gang_no_offset(this Actor hActor, object x_float, object y_float, object z_float) {
			// The position setters differ only by code and suffix: 09BC adds both no_offset and
			// dont_warp_gang, 0972 adds only no_offset, and 08C7 adds only dont_warp_gang.
			Write("09BC: put_actor {0} at {1} {2} {3} no_offset_and_dont_warp_gang", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hActor;
		}

		public static Actor set_signal_after_kill(this Actor hActor, object state_bool) {
			Write("09B5: set_actor {0} signal_after_kill {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_wanted_by_police(this Actor hActor, object state_bool) {
			Write("09B6: set_actor {0} wanted_by_police {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_drugged_up(this Actor hActor, object state_bool) {
			Write("09A7: set_actor {0} drugged_up {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor add_blood(this Actor hActor, object x_float, object y_float, object z_float, object offsetX_float, object offsetY_float, object offsetZ_float, object density_int) {
			// All seven values are converted and written before the actor, which fills the last
			// slot. Density goes through getInt, while position and offsets go through getFloat.
			Write("09B8: create_blood_gush_at {0} {1} {2} with_offset {3} {4} {5} density {6} on_actor {7}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getInt(density_int), hActor);

			return hActor;
		}

		public static Actor set_uses_collision_closest_object_of_type(this Actor hActor, object x_float, object y_float, object z_float, object radius_float, object model_int, object solid_bool) {
			// The sphere, model and solid flag come first, and the actor is written last.
			Write("0985: set_objects_in_sphere {0} {1} {2} radius {3} with_model {4} solid {5} for_actor {6}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getInt(model_int), getBool(solid_bool), hActor);

			return hActor;
		}

		public static Actor set_force_die_in_car(this Actor hActor, object state_bool) {
			Write("0982: set_actor {0} stay_in_car_when_dead {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_position_no_offset(this Actor hActor, object x_float, object y_float, object z_float) {
			Write("0972: put_actor {0} at {1} {2} {3} no_offset", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hActor;
		}

		public static Actor start_facial_talk(this Actor hActor, object time_int) {
			// The duration goes through getInt, and the template gives ms as its unit.
			Write("0967: actor {0} move_mouth {1} ms", hActor, getInt(time_int));

			return hActor;
		}

		public static Actor stop_facial_talk(this Actor hActor) {
			// This takes no arguments beyond the actor; it is the stop counterpart of
			// start_facial_talk.
			Write("0968: actor {0} stop_mouth", hActor);

			return hActor;
		}

		public static Actor get_swimming_state(this Actor hActor, Int status) {
			Write("0966: get_actor {0} swimming_status_to {1}", hActor, status);

			return hActor;
		}

		public static Actor set_keep_task(this Actor hActor, object state_bool) {
			Write("0961: set_actor {0} keep_tasks_after_cleanup {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor disable_speech(this Actor hActor, object state_bool) {
			// disable_speech takes a flag, while enable_speech below takes none and only names the
			// actor.
			Write("094E: set_actor {0} mute_pain_audio {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor enable_speech(this Actor hActor) {
			Write("094F: enable_actor {0} pain_audio", hActor);

			return hActor;
		}

		public static Actor get_position_of_used_entry_exit(this Actor hActor, Float x, Float y, Float z, Float zAngle) {
			// There are four destinations, the three coordinates and then the angle, all written
			// unconverted after the actor.
			Write("094C: get_actor {0} currently_used_EnEx_3D_coord_to {1} {2} {3} angle {4}", hActor, x, y, z, zAngle);

			return hActor;
		}

		public static Actor set_uses_upperbody_damage_anims_only(this Actor hActor, object state_bool) {
			Write("0946: set_actor {0} actions_uninterupted_by_weapon_fire {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor speak_from_audio_table(this Actor hActor, object audioTableID_int, Int phraseId) {
			// The audio table ID goes through getInt. phraseId is an Int destination written last.
			Write("0947: actor {0} speak_from_audio_table {1} store_spoken_phrase_id_to {2}", hActor, getInt(audioTableID_int), phraseId);

			return hActor;
		}

		public static Actor set_camera_in_front(this Actor hActor) {
			Write("0944: manipulate_weapon_camera {0}", hActor);

			return hActor;
		}

		public static Actor set_fire_damage_multiplier(this Actor hActor, object multiplier_float) {
			// The multiplier goes through getFloat.
			Write("093E: set_actor {0} fire_damage_multiplier {1}", hActor, getFloat(multiplier_float));

			return hActor;
		}

		public static Actor set_bulletproof_vest(this Actor hActor, object state_bool) {
			Write("093B: set_actor {0} upper_body_damage_anims_only {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_of_closest_map_attractor(this Actor hActor, object x_float, object y_float, object z_float, object radius_float, object objectModel_int, Action external) {
			// getExternalName maps the Action to a name, and getVString then formats that name
			// like any other vString argument. The receiver is written last as the handle.
			Write("091C: get_actor_in_sphere {0} {1} {2} radius {3} model {4} external_script_named {5} handle_as {6}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getInt(objectModel_int), getVString(getExternalName(external)), hActor);

			return hActor;
		}

		public static Actor clear_conversation(this Actor hActor) {
			// This ends dialogue mode, and start_setting_up_conversation below begins it. Both
			// write only the actor.
			Write("08ED: remove_actor {0} from_dialogue_mode", hActor);

			return hActor;
		}

		public static Actor get_random_no_brain(this Actor hActor, object x_float, object y_float, object z_float, object radius_float) {
			// The receiver is the output and is written last. get_random_only_drugs_buyers has the
			// same shape with a different code.
			Write("08E5: get_actor_in_sphere {0} {1} {2} radius {3} handle_as {4}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), hActor);

			return hActor;
		}

		public static Actor set_position_dont_warp_gang(this Actor hActor, object x_float, object y_float, object z_float) {
			Write("08C7: put_actor {0} at {1} {2} {3} dont_warp_gang", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hActor;
		}

		public static Actor set_can_be_knocked_off_bike(this Actor hActor, object state_bool) {
			// The state goes through getBool.
			Write("08C6: set_actor {0} stay_on_bike {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_max_health(this Actor hActor, object max_int) {
			// The maximum goes through getInt.
			Write("08AF: set_actor {0} max_health_to {1}", hActor, getInt(max_int));

			return hActor;
		}

		public static Actor set_has_used_entry_exit(this Actor hActor, object x_float, object y_float, object radius_float) {
			// Only x and y are taken, plus a radius. No z coordinate appears in this line.
			Write("08AD: link_actor {0} to_enex_marker_at {1} {2} radius {3}", hActor, getFloat(x_float), getFloat(y_float), getFloat(radius_float));

			return hActor;
		}

		public static Actor get_random_only_drugs_buyers(this Actor hActor, object x_float, object y_float, object z_float, object radius_float) {
			Write("089E: get_actor_that_buys_drugs_in_sphere {0} {1} {2} radius {3} handle_as {4}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), hActor);

			return hActor;
		}

		public static Actor enable_conversation(this Actor hActor, object state_bool) {
			Write("089C: enable_actor {0} conversation {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_deadman_position(this Actor hActor, Float x, Float y, Float z) {
			// There are three destinations, written after the actor in x, y, z order.
			Write("0889: store_actor {0} center_of_body_position_to {1} {2} {3}", hActor, x, y, z);

			return hActor;
		}

		public static Actor set_drops_weapons_when_dead(this Actor hActor, object state_bool) {
			Write("087E: set_actor {0} weapon_droppable {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_never_leaves_group(this Actor hActor, object state_bool) {
			Write("087F: set_actor {0} never_leave_group {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor link_to_interior(this Actor hActor, object interiorID_int) {
			// Here the interior goes through getInt, while the Object version uses getByte.
			Write("0860: link_actor {0} to_interior {1}", hActor, getInt(interiorID_int));

			return hActor;
		}

		public static Actor allow_crouch(this Actor hActor, object state_bool) {
			Write("0856: set_actor {0} enable_crouch {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor add_damage(this Actor hActor, object health_int, object armour_int) {
			// Two ints are converted: the health amount and then the armour value.
			Write("0851: set_actor {0} decrease_health_by {1} affect_armour {2}", hActor, getInt(health_int), getInt(armour_int));

			return hActor;
		}

		public static Actor set_velocity(this Actor hActor, object x_float, object y_float, object z_float) {
			// This setter pairs with get_velocity below. Here the three components are converted,
			// and there they are destinations.
			Write("083C: set_actor {0} velocity_in_direction_XYZ {1} {2} {3}", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hActor;
		}

		public static Actor get_velocity(this Actor hActor, Float x, Float y, Float z) {
			Write("083D: get_actor {0} velocity_in_direction_XYZ {1} {2} {3}", hActor, x, y, z);

			return hActor;
		}

		public static Actor set_rotation(this Actor hActor, object x_float, object y_float, object z_float) {
			// The rotation values go through getFloat.
			Write("083E: set_actor {0} rotation {1} {2} {3} while_in_air", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hActor;
		}

		public static Actor set_weapon_skill(this Actor hActor, object weaponSkill_byte) {
			// The weapon skill goes through getByte.
			Write("081A: set_actor {0} weapon_skill_to {1}", hActor, getByte(weaponSkill_byte));

			return hActor;
		}

		public static Actor get_distance_from_ground(this Actor hActor, Float distance) {
			// The distance destination comes first, before '='.
			Write("0819: {0} = actor {1} distance_from_ground", distance, hActor);

			return hActor;
		}

		public static Actor set_kinda_stay_in_same_place(this Actor hActor, object state_bool) {
			Write("0816: set_actor {0} dont_chase_victim {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_vehicle_is_using<T>(this Actor hActor, Vehicle<T> hVehicle) where T : Vehicle<T> {
			// The output vehicle comes first. Its parameter type is the base Vehicle<T>.
			Write("0811: {0} = actor {1} used_car", hVehicle, hActor);

			return hActor;
		}

		public static Actor get_ped_event(this Actor hActor, Int eventID) {
			Write("080E: get_actor {0} ped_event_to {1}", hActor, eventID);

			return hActor;
		}

		public static Actor set_fighting_style(this Actor hActor, object style_byte, object move_byte) {
			// Both the style and the move set go through getByte.
			Write("07FE: set_actor {0} fighting_style_to {1} moves {2}", hActor, getByte(style_byte), getByte(move_byte));

			return hActor;
		}

		public static Actor set_turret_mode(this Actor hActor, object orientation_int, object angleLimit_float) {
			// The orientation goes through getInt and the angle limit through getFloat.
			Write(" 0887: set_actor {0} turret_mode_orientation {1} both_side_angle_limit {2}", hActor, getInt(orientation_int), getFloat(angleLimit_float));

			return hActor;
		}

		public static Actor set_weapon_attack_rate(this Actor hActor, object rate_int) {
			Write("07DD: set_actor {0} attack_rate {1}", hActor, getInt(rate_int));

			return hActor;
		}

		public static Actor set_listen_group_commands(this Actor hActor, object state_bool) {
			Write("07CB: set_actor {0} supporting_fire {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_as_pack_progress_recursive(this Actor hActor, Int flag1, Int flag2) {
			// There are two Int destinations, filled in order: flag1, then flag2.
			Write("07A4: get_actor {0} task_1560_flags_store_to {1} {2}", hActor, flag1, flag2);

			return hActor;
		}

		public static Actor perform_as_pack_from_progress(this Actor hActor, ASPack hASPack, object flag1_int, object flag2_int) {
			// The ASPack handle is written unconverted, and the two flag values go through getInt.
			Write("07A0: unknown_actor {0} unknown_assigned_to_AS {1} unknown_set {2} unknown_set {3}", hActor, hASPack, getInt(flag1_int), getInt(flag2_int));

			return hActor;
		}

		public static Actor clear_tasks_immediately(this Actor hActor) {
			Write("0792: disembark_instantly_actor {0}", hActor);

			return hActor;
		}

		public static Actor set_acquaintance(this Actor hActor, object acquaintanceType_byte, object actorType_int) {
			// The acquaintance type goes through getByte and the ped type through getInt.
			// clear_acquaintance uses the same pair, and the all-pedtypes form drops the second
			// value.
			Write("077A: set_actor {0} acquaintance {1} to_actors_pedtype {2}", hActor, getByte(acquaintanceType_byte), getInt(actorType_int));

			return hActor;
		}

		public static Actor clear_acquaintance(this Actor hActor, object acquaintanceType_byte, object actorType_int) {
			Write("077B: clear_actor {0} acquaintance {1} to_actors_pedtype {2}", hActor, getByte(acquaintanceType_byte), getInt(actorType_int));

			return hActor;
		}

		public static Actor clear_acquaintance_to_all_pedtypes(this Actor hActor, object acquaintanceType_byte) {
			Write("077C: clear_actor {0} acquaintance {1} to_all_pedtypes", hActor, getByte(acquaintanceType_byte));

			return hActor;
		}

		public static Actor set_is_target_priority(this Actor hActor, object state_bool) {
			Write("0770: set_actor {0} target_priority {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_ammo_in_weapon(this Actor hActor, object weaponType_int, Int ammoCount) {
			// The output count comes first, then the actor, then the converted weapon type.
			Write("041A: {0} = actor {1} weapon {2} ammo", ammoCount, hActor, getInt(weaponType_int));

			return hActor;
		}

		public static Actor put_into_car_as_passenger<T>(this Actor hActor, Vehicle<T> hVehicle, object passengerSeat_int) where T : Vehicle<T> {
			// There are two overloads named put_into_car_as_passenger. For an argument whose
			// static type is a concrete vehicle such as Car, C# overload resolution prefers the T
			// overload further down, which emits 072B. This one, emitting 0430, is chosen when the
			// argument's static type is Vehicle<X>, because that type cannot satisfy the T :
			// Vehicle<T> constraint.
			Write("0430: put_actor {0} into_car {1} passenger_seat {2}", hActor, hVehicle, getInt(passengerSeat_int));

			return hActor;
		}

		public static Actor set_suffers_critical_hits(this Actor hActor, object state_bool) {
			Write("0446: set_actor {0} dismemberment_possible {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor attach_to_car<T>(this Actor hActor, T hVehicle, object offsetX_float, object offsetY_float, object offsetZ_float, object position_int, object angleLimit_float, object weaponNumber_int) where T : Vehicle<T> {
			// This attaches the actor to a turret on a vehicle. The offsets and angle limit go
			// through getFloat, and the position and weapon through getInt. attach_to_object and
			// attach_to_bike are the object form and the two-angle bike form.
			Write("0464: put_actor {0} into_turret_on_car {1} at_car_offset {2} {3} {4} position {5} angle {6} with_weapon {7}", hActor, hVehicle, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getInt(position_int), getFloat(angleLimit_float), getInt(weaponNumber_int));

			return hActor;
		}

		public static Actor detach_from_car(this Actor hActor) {
			Write("0465: remove_actor {0} from_turret_mode", hActor);

			return hActor;
		}

		public static Actor clear_last_weapon_damage(this Actor hActor) {
			Write("0467: clear_actor {0} last_weapon_damage", hActor);

			return hActor;
		}

		public static Actor get_number_of_followers(this Actor hActor, Int count) {
			// The output count comes first, then the actor.
			Write("046D: {0} = actor {1} members_in_group", count, hActor);

			return hActor;
		}

		public static Actor get_current_weapon(this Actor hActor, Int weaponNumber) {
			Write("0470: {0} = actor {1} current_weapon", weaponNumber, hActor);

			return hActor;
		}

		public static Condition can_see_dead_actor(this Actor hActor, object actorType_int) {
			// This test sits among the actions and returns a Condition like the section below it.
			return new Condition("0480:     actor {0} looking_at_death_of_actor_pedtype {1}", hActor, getInt(actorType_int));
		}

		public static Actor set_muted(this Actor hActor, object state_bool) {
			Write("0489: set_actor {0} muted {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor remove_all_weapons(this Actor hActor) {
			Write("048F: actor {0} remove_all_weapons", hActor);

			return hActor;
		}

		public static Actor get_pickup_position_when_dead(this Actor hActor, Float x, Float y, Float z) {
			Write("04A5: get_dead_actor_pickup_coords {0} store_to {1} {2} {3}", hActor, x, y, z);

			return hActor;
		}

		public static Actor get_weapon_data(this Actor hActor, object weaponSlot_int, Int weaponNumber, Int weaponAmmo, Int weaponModel) {
			// The slot is converted. Weapon, ammo and model are three destinations filled in that
			// order.
			Write("04B8: get_weapon_data_from_actor {0} slot {1} weapon {2} ammo {3} model {4}", hActor, getInt(weaponSlot_int), weaponNumber, weaponAmmo, weaponModel);

			return hActor;
		}

		public static Actor store_coords(this Actor hActor, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float) {
			// This uses the same layout as Object.store_coords: destinations first, actor in the
			// middle, converted offsets last.
			Write("04C4: store_coords_to {0} {1} {2} from_actor {3} with_offset {4} {5} {6}", x, y, z, hActor, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float));

			return hActor;
		}

		public static Actor lock_position(this Actor hActor, object state_bool) {
			Write("04D7: lock_actor {0} in_current_position {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_drowns_in_water(this Actor hActor, object state_bool) {
			Write("04D8: set_actor {0} drowns_in_water {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_armour(this Actor hActor, Int armour) {
			// The armour destination comes first, before '='.
			Write("04DD: {0} = actor {1} armour", armour, hActor);

			return hActor;
		}

		public static Actor set_crouch(this Actor hActor, object state_bool, object time_int) {
			// The flag goes through getBool and the duration through getInt. The template labels
			// the unit as ms.
			Write("04EB: AS_actor {0} crouch {1} time {2} ms", hActor, getBool(state_bool), getInt(time_int));

			return hActor;
		}

		public static Actor attach_to_object(this Actor hActor, Object hObject, object offsetX_float, object offsetY_float, object offsetZ_float, object position_int, object angleLimit_float, object weaponNumber_int) {
			// This is the object counterpart of attach_to_car, with the same argument order.
			Write("04F4: put_actor {0} into_turret_on_object {1} at_object_offset {2} {3} {4} orientation {5} angle {6} lock_weapon {7}", hActor, hObject, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getInt(position_int), getFloat(angleLimit_float), getInt(weaponNumber_int));

			return hActor;
		}

		public static Actor create_on_rope(this Actor hActor, object pedType_int, object pedModel_int, object x_float, object y_float, object z_float) {
			// The ped type, model and position come before the actor, which is written last as the
			// handle for the new actor.
			Write("0503: create_actor_on_rope_with_pedtype {0} model {1} at {2} {3} {4} handle_as {5}", getInt(pedType_int), getInt(pedModel_int), getFloat(x_float), getFloat(y_float), getFloat(z_float), hActor);

			return hActor;
		}

		public static Actor set_stay_in_car_when_jacked(this Actor hActor, object state_bool) {
			Write("0526: set_actor {0} stay_in_car_when_jacked {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_can_be_shot_in_vehicle(this Actor hActor, object state_bool) {
			Write("054A: set_actor {0} can_be_shot_in_a_car {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor clear_last_damage(this Actor hActor) {
			Write("054E: clear_actor {0} last_damage", hActor);

			return hActor;
		}

		public static Actor remove_weapon(this Actor hActor, object weaponNumber_int) {
			// The weapon number comes before the actor in this line.
			Write("0555: remove_weapon {0} from_actor {1}", getInt(weaponNumber_int), hActor);

			return hActor;
		}

		public static Actor create_random_as_driver<T>(this Actor hActor, T hVehicle) where T : Vehicle<T> {
			// The driver form writes the vehicle first and the actor last. The passenger form
			// below puts the actor first, before '=', and adds a converted seat number.
			Write("0560: create_random_actor_in_vehicle {0} in_driverseat_handle_as {1}", hVehicle, hActor);

			return hActor;
		}

		public static Actor create_random_as_passenger<T>(this Actor hActor, T hVehicle, object seatNumber_int) where T : Vehicle<T> {
			Write("0561: {0} = create_random_ped_in_vehicle {1} passengerseat {2}", hActor, hVehicle, getInt(seatNumber_int));

			return hActor;
		}

		public static Actor set_untargetable(this Actor hActor, object state_bool) {
			Write("0568: set_actor {0} untargetable {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor freeze_position_and_dont_load_collision(this Actor hActor, object state_bool) {
			Write("0575: set_actor {0} pinned_position {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor enable_validate_position(this Actor hActor, object state_bool) {
			Write("0588: enable_actor {0} validate_position {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor set_decision_maker(this Actor hActor, object decisionMaker_int) {
			// An argument whose static type is DecisionMaker binds to the overload below. Both
			// overloads pass the value through getInt and emit the same 060B line.
			Write("060B: set_actor {0} decision_maker_to {1}", hActor, getInt(decisionMaker_int));

			return hActor;
		}

		public static Actor set_decision_maker(this Actor hActor, DecisionMaker decisionMaker_int) {
			Write("060B: set_actor {0} decision_maker_to {1}", hActor, getInt(decisionMaker_int));

			return hActor;
		}

		public static Actor set_melee_accuracy(this Actor hActor, object percentage_float) {
			// The accuracy goes through getFloat.
			Write("060F: set_actor {0} melee_accuracy_to {1}", hActor, getFloat(percentage_float));

			return hActor;
		}

		public static Actor set_animation_playing_flag(this Actor hActor, object animName_vString, object pause_bool) {
			// The name goes through getVString and the pause flag through getBool.
			Write("0612: set_actor {0} animation {1} paused {2}", hActor, getVString(animName_vString), getBool(pause_bool));

			return hActor;
		}

		public static Actor get_animation_progress(this Actor hActor, object animName_vString, Float progress) {
			// The progress destination is written first, before '=', unlike the setter below,
			// which places the converted value last.
			Write("0613: {0} = actor {1} animation {2} time", progress, hActor, getVString(animName_vString));

			return hActor;
		}

		public static Actor set_animation_progress(this Actor hActor, object animName_vString, object progress_float) {
			Write("0614: set_actor {0} animation {1} progress_to {2}", hActor, getVString(animName_vString), getFloat(progress_float));

			return hActor;
		}

		public static Actor get_animation_total_time(this Actor hActor, object animName_vString, Int time) {
			// The total time is an Int destination written after the converted name.
			Write("061A: get_actor {0} animation {1} total_time_to {2}", hActor, getVString(animName_vString), time);

			return hActor;
		}

		public static Actor enable_collision_detection(this Actor hActor, object state_bool) {
			Write("0619: enable_actor {0} collision_detection {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor assign_to_AS_pack(this Actor hActor, ASPack hASPack) {
			Write("0618: assign_actor {0} to_AS_pack {1}", hActor, hASPack);

			return hActor;
		}

		public static Actor create_at_attractor(this Actor hActor, object pedType_int, object actorModelID_int, Attractor hAttractor, object taskID_int) {
			// The attractor handle and the converted task ID sit between the model and the new
			// actor, which is written last.
			Write("0621: create_actor_pedtype {0} model {1} at_AS_origin {2} task {3} handle_as {4}", getInt(pedType_int), getInt(actorModelID_int), hAttractor, getInt(taskID_int), hActor);

			return hActor;
		}

		public static Actor get_task_status(this Actor hActor, object taskID_int, Int status) {
			// The task ID goes through getInt, and status is a destination.
			Write("062E: get_actor {0} task {1} status_store_to {2}", hActor, getInt(taskID_int), status);

			return hActor;
		}

		public static Actor get_as_pack_progress(this Actor hActor, Int progress) {
			Write("0646: unknown_get_actor {0} task_1560_status_store_to {1}", hActor, progress);

			return hActor;
		}

		public static Actor set_follow_node_threshold_distance(this Actor hActor, object distance_float) {
			Write("0648: set_actor {0} follow_node_threshold_distance {1}", hActor, getFloat(distance_float));

			return hActor;
		}

		public static Actor get_model(this Actor hActor, Int modelID) {
			// The model destination is written after the actor.
			Write("0665: get_actor {0} model_to {1}", hActor, modelID);

			return hActor;
		}

		public static Actor clear_tasks(this Actor hActor) {
			// This and clear_tasks_immediately both clear the actor but use different codes, 0687
			// here and 0792 there.
			Write("0687: clear_actor {0} task", hActor);

			return hActor;
		}

		public static Actor get_random_in_point_3d(this Actor hActor, object x_float, object y_float, object z_float, object radius_float, object civilian_bool, object gang_bool, object criminal_prostitute_bool) {
			// This search has three ped type flags. Unlike get_random_in_zone, the flags go
			// straight through getBool, because their labels are already inside the template.
			Write("073F: get_actor_in_sphere {0} {1} {2} radius {3} with_pedtype_civilian {4} gang {5} criminal/prostitute {6} handle_as {7}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getBool(civilian_bool), getBool(gang_bool), getBool(criminal_prostitute_bool), hActor);

			return hActor;
		}

		public static Actor attach_to_bike(this Actor hActor, Bike hBike, object offsetX_float, object offsetY_float, object offsetZ_float, object position_int, object angleLimitX_float, object angleLimitY_float, object weaponNumber_int) {
			// The bike form takes a Bike and two angle limits, for X and Y, which fill {6} and
			// {7}.
			Write("06A7: put_actor {0} into_turret_on_car {1} at_car_offset {2} {3} {4} position {5} angle {6} {7} with_weapon {8}", hActor, hBike, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getInt(position_int), getFloat(angleLimitX_float), getFloat(angleLimitY_float), getInt(weaponNumber_int));

			return hActor;
		}

		public static Actor hide_weapons_in_scene(this Actor hActor, object state_bool) {
			Write("06AB: set_actor {0} all_weapons_hidden {1}", hActor, getBool(state_bool));

			return hActor;
		}

		public static Actor get_speed(this Actor hActor, Float speed) {
			// The speed destination comes first, before '='.
			Write("06AC: {0} = actor {1} movement_speed", speed, hActor);

			return hActor;
		}

		public static Actor remove_from_group(this Actor hActor) {
			Write("06C9: remove_actor {0} from_group", hActor);

			return hActor;
		}

		public static Actor start_setting_up_conversation(this Actor hActor) {
			Write("0717: assign_actor {0} to_dialogue_mode", hActor);

			return hActor;
		}

		public static Actor put_into_car_as_driver<T>(this Actor hActor, T hVehicle) where T : Vehicle<T> {
			// The vehicle parameter is T itself, so a concrete vehicle binds here without a cast.
			Write("072A: put_actor {0} into_car {1} driverseat", hActor, hVehicle);

			return hActor;
		}

		public static Actor put_into_car_as_passenger<T>(this Actor hActor, T hVehicle, object seatNumber_int) where T : Vehicle<T> {
			// This overload is the one a concrete vehicle argument selects. See
			// put_into_car_as_passenger above for how it is chosen over the Vehicle<T> overload.
			Write("072B: put_actor {0} into_car {1} passengerseat {2}", hActor, hVehicle, getInt(seatNumber_int));

			return hActor;
		}

		public static Actor set_inform_respected_friends(this Actor hActor, object radius_float, object pedsToScan_int) {
			// The radius goes through getFloat and the ped count through getInt.
			Write("074E: set_actor {0} inform_respected_friends radius {1} peds_to_scan {2}", hActor, getFloat(radius_float), getInt(pedsToScan_int));

			return hActor;
		}

		public static Actor get_say_context_important(this Actor hActor, object audioTableMaybe_int, object flag1_bool, object flag2_bool, object flag3_bool, Int result) {
			// The table value and three flags are converted. result is an Int destination written
			// last.
			Write("09D5: set_actor {0} say_context_important {1} flags {2} {3} {4} store_to {5}", hActor, getInt(audioTableMaybe_int), getBool(flag1_bool), getBool(flag2_bool), getBool(flag3_bool), result);

			return hActor;
		}

		public static Actor set_actor_say(this Actor hActor, object soundID_int, object flag1_bool, object flag2_bool, object flag3_bool) {
			Write("09D6: set_actor {0} sound {1} flags {2} {3} {4}", hActor, getInt(soundID_int), getBool(flag1_bool), getBool(flag2_bool), getBool(flag3_bool));

			return hActor;
		}

		public static Condition find(this Actor hActor, object x_float, object y_float, object z_float, object radius_float, object passDeads_bool, object findNext_bool) {
			// The parameter order is passDeads then findNext, but the template takes findNext at
			// {5} and passDeads at {6}. The arguments to the Condition are ordered to match the
			// template, so keep that pairing.
			return new Condition("0AE1: {0} = random_actor_near_point {1} {2} {3} in_radius {4} find_next {5} pass_deads {6} // IF and SET", hActor, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getBool(findNext_bool), getBool(passDeads_bool));
		}

		//*****************************[Actor Conditions]*****************************
		public static Condition is_responding_to_event(this Actor hActor, object eventID_int) {
			// Every actor test from here on only builds a Condition.
			return new Condition("074F:     actor {0} ped_event == {1}", hActor, getInt(eventID_int));
		}

		public static Condition is_busted(this Actor hActor) {
			return new Condition("0741:     actor {0} busted", hActor);
		}

		public static Condition is_lifting_object(this Actor hActor, Object hObject) {
			return new Condition("0737:     actor {0} lifting_object {1}", hActor, hObject);
		}

		public static Condition is_current_dialogue_text(this Actor hActor, object gxtName_sString) {
			return new Condition("071A:     actor {0} current_dialogue_text == {1}", hActor, getSString(gxtName_sString));
		}

		public static Condition is_group_member(this Actor hActor, Group hGroup) {
			return new Condition("06EE:     actor {0} in_group {1}", hActor, hGroup);
		}

		public static Condition is_group_leader(this Actor hActor, Group hGroup) {
			return new Condition("06EF:     actor {0} leading_group {1}", hActor, hGroup);
		}

		public static Condition is_near_any_actor(this Actor hActor, object radius_float) {
			return new Condition("06FF:     any_ped_near_actor {0} in_range {1}", hActor, getFloat(radius_float));
		}

		public static Condition is_in_searchlight(this Actor hActor, Searchlight hSearchlight) {
			// In this template the searchlight comes first and the actor second, although the
			// actor is the receiver.
			return new Condition("06BF:     searchlight {0} spotted_actor {1}", hSearchlight, hActor);
		}

		public static Condition is_at_attractor(this Actor hActor, Attractor hAttractor) {
			return new Condition("0642:     actor {0} at_attractor {1}", hActor, hAttractor);
		}

		public static Condition is_performing_animation(this Actor hActor, object animName_vString) {
			return new Condition("0611:     actor {0} performing_animation {1}", hActor, getVString(animName_vString));
		}

		public static Condition is_crouching(this Actor hActor) {
			return new Condition("0597:     actor {0} crouching", hActor);
		}

		public static Condition is_in_any_police_vehicle(this Actor hActor) {
			return new Condition("056C:     actor {0} driving_police_car", hActor);
		}

		public static Condition is_defined(this Actor hActor) {
			return new Condition("056D:     actor {0} defined", hActor);
		}

		public static Condition is_colliding_with_car<T>(this Actor hActor, T hVehicle) where T : Vehicle<T> {
			return new Condition("0547:     actor {0} colliding_with_car {1}", hActor, hVehicle);
		}

		public static Condition is_damaged_by_actor(this Actor hActor, Actor target) {
			return new Condition("051A:     actor {0} damaged_by_actor {1}", hActor, target);
		}

		public static Condition is_damaged_by_vehicle<T>(this Actor hActor, T hVehicle) where T : Vehicle<T> {
			return new Condition("051B:     actor {0} damaged_by_car {1}", hActor, hVehicle);
		}

		public static Condition is_waiting_for_world_collision(this Actor hActor) {
			return new Condition("04F0:     is_actor_waiting_for_world_collision {0}", hActor);
		}

		public static Condition is_in_any_flying_vehicle(this Actor hActor) {
			return new Condition("04C8:     actor {0} driving_flying_vehicle", hActor);
		}

		public static Condition is_photographed(this Actor hActor) {
			return new Condition("04C5:     actor {0} photographed", hActor);
		}

		public static Condition is_in_any_heli(this Actor hActor) {
			return new Condition("04A9:     actor {0} driving_heli", hActor);
		}

		public static Condition is_in_any_plane(this Actor hActor) {
			return new Condition("04AB:     actor {0} driving_plane", hActor);
		}

		public static Condition is_in_water(this Actor hActor) {
			return new Condition("04AD:     actor {0} in_water", hActor);
		}

		public static Condition is_in_any_boat(this Actor hActor) {
			return new Condition("04A7:     actor {0} driving_boat", hActor);
		}

		public static Condition is_has_weapon(this Actor hActor, object weaponNumber_int) {
			return new Condition("0491:     actor {0} has_weapon {1}", hActor, getInt(weaponNumber_int));
		}

		public static Condition is_in_any_bike(this Actor hActor) {
			return new Condition("047A:     actor {0} driving_a_motorbike", hActor);
		}

		//И прочие
		public static Condition is_near_object_2d(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object shpere_bool) {
			// The three 2D near-object tests differ only by code and by the on_foot or in_car
			// suffix. The 3D group below repeats this pattern with an added Z radius.
			return new Condition("0471:     actor {0} near_object_in_rectangle {1} radius {2} {3} sphere {4}", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getBool(shpere_bool));
		}

		public static Condition is_near_object_2d_on_foot(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object shpere_bool) {
			return new Condition("0472:     actor {0} near_object_in_rectangle {1} radius {2} {3} sphere {4} on_foot", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getBool(shpere_bool));
		}

		public static Condition is_near_object_2d_in_car(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object shpere_bool) {
			return new Condition("0473:     actor {0} near_object_in_rectangle {1} radius {2} {3} sphere {4} in_car", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getBool(shpere_bool));
		}

		public static Condition is_near_object_3d(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object radiusZ_float, object shpere_bool) {
			// In 3D the per-axis radii fill {2} to {4}, and the sphere flag moves to {5}.
			return new Condition("0474:     actor {0} near_object_in_cube {1} radius {2} {3} {4} sphere {5}", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getFloat(radiusZ_float), getBool(shpere_bool));
		}

		public static Condition is_near_object_3d_on_foot(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object radiusZ_float, object shpere_bool) {
			return new Condition("0475:     actor {0} near_object_in_cube {1} radius {2} {3} {4} sphere {5} on_foot", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getFloat(radiusZ_float), getBool(shpere_bool));
		}

		public static Condition is_near_object_3d_in_car(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object radiusZ_float, object shpere_bool) {
			return new Condition("0476:     actor {0} near_object_in_cube {1} radius {2} {3} {4} sphere {5} in_car", hActor, hObject, getFloat(radiusX_float), getFloat(radiusY_float), getFloat(radiusZ_float), getBool(shpere_bool));
		}

		public static Condition is_in_any_searchlight(this Actor hActor, Searchlight hSearchlighfIfFound) {
			// This is an assigning test: the searchlight handle is a destination written after the
			// actor.
			return new Condition("07A9:     is_any_searchlight_on_actor {0} store_to {1} // IF and SET", hActor, hSearchlighfIfFound);
		}

		public static Condition is_in_air(this Actor hActor) {
			return new Condition("0818:     actor {0} in_air", hActor);
		}

		public static Condition is_in_position_for_conversation(this Actor hActor) {
			return new Condition("089B: is_player_in_position_for_conversation {0} // player used as ACTOR ??? o_0", hActor);
		}

		public static Condition is_talking(this Actor hActor) {
			return new Condition("094D:     actor {0} mutally_active", hActor);
		}

		public static Condition is_stuck_under_car(this Actor hActor) {
			return new Condition("095D:     actor {0} stuck_under_car", hActor);
		}

		public static Condition is_swimming(this Actor hActor) {
			return new Condition("0965:     actor {0} swimming", hActor);
		}

		public static Condition is_head_missing(this Actor hActor) {
			return new Condition("09A8:     actor {0} headshoted", hActor);
		}

		public static Condition is_in_any_train(this Actor hActor) {
			return new Condition("09C5:     is_actor_using_map_attractor {0}", hActor);
		}

		public static Condition is_entering_vehicle(this Actor hActor) {
			return new Condition("09DE:     actor {0} entering_car", hActor);
		}

		public static Condition is_spotted_actor_in_front(this Actor hActor, Actor target) {
			return new Condition("09ED:     actor {0} is_within_field_of_view_actor {1}", hActor, target);
		}

		public static Condition is_colliding_with_actor(this Actor hActor, Actor target) {
			return new Condition("0A1B:     actor {0} colliding_with_actor {1}", hActor, target);
		}

		public static Condition is_attached_to_any_vehicle(this Actor hActor) {
			return new Condition("0A32:     actor {0} on_turret_of_car", hActor);
		}

		public static Condition is_in_any_taxi(this Actor hActor) {
			return new Condition("0602:     actor {0} driving_taxi", hActor);
		}

		public static Condition is_spotted_actor(this Actor hActor, Actor target) {
			return new Condition("0364:     actor {0} spotted_actor {1}", hActor, target);
		}

		public static Condition is_shooting_in_area_2d(this Actor hActor, object fireType_int, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float) {
			// The fire type goes through getInt and the corners through getFloat. This test has no
			// sphere flag.
			return new Condition("02D6:     actor {0} fires_weapon {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", hActor, getInt(fireType_int), getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float));
		}

		public static Condition is_in_angled_area_3d(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			// The angle fills the slot labelled radius. The five variants that follow share this
			// argument order and differ only in code and suffix.
			return new Condition("05FC:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8}", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_3d_on_foot(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			return new Condition("05FD:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} on_foot", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_3d_in_car(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			return new Condition("05FE:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} in_car", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_3d_stopped(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			return new Condition("05FF:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_3d_stopped_on_foot(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			return new Condition("0600:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_on_foot", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_3d_stopped_in_car(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool) {
			return new Condition("0601:     actor {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_in_car", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerA_z_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(cornerB_z_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			// This is the 2D family, with the angle in the slot labelled radius. The variants
			// below add on_foot, in_car or the stopped suffixes.
			return new Condition("05F6:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6}", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d_on_foot(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			return new Condition("05F7:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} on_foot", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d_in_car(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			return new Condition("05F8:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} in_car", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d_stopped(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			return new Condition("05F9:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d_stopped_on_foot(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			return new Condition("05FA:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_on_foot", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		public static Condition is_in_angled_area_2d_stopped_in_car(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool) {
			return new Condition("05FB:     actor {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_in_car", hActor, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), getBool(shpere_bool));
		}

		//*****************************[Pickup]*****************************
		public static T get_position<T>(this BasePickup<T> hBasePickup, Float x, Float y, Float z) where T : BasePickup<T> {
			// The method is generic over BasePickup<T>, where T derives from it, so the cast back
			// to T returns the caller's concrete pickup type for chaining. The outputs are written
			// after the pickup.
			Write("065B: store_pickup {0} position_to {1} {2} {3}", hBasePickup, x, y, z);

			return (T)hBasePickup;
		}

		public static Condition is_enabled<T>(this BaseMarker<T> hMarker) where T : BaseMarker<T> {
			// This extends BaseMarker<T> and only builds a Condition.
			return new Condition("075C:     marker {0} enabled", hMarker);
		}

		//*****************************[Player]*****************************
		public static Player get_group(this Player hPlayer, Group hGroup) {
			// The group destination comes first, before '='.
			Write("07AF: {0} = player {1} group", hGroup, hPlayer);

			return hPlayer;
		}

		public static Player destroy(this Player hPlayer) {
			Write("06DF: destroy_player {0}", hPlayer);

			return hPlayer;
		}

		public static Player shut_up(this Player hPlayer, object state_bool) {
			Write("04E2: set_player {0} shut_up {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player rebuild(this Player hPlayer) {
			Write("070D: rebuild_player {0}", hPlayer);

			return hPlayer;
		}

		public static Player reset_destroyed_model_counters(this Player hPlayer) {
			Write("0297: reset_player {0} destroyed_model_counters", hPlayer);

			return hPlayer;
		}

		public static Player get_destroyed_model_quantity(this Player hPlayer, object modelId_int, Int quantity) {
			// The model ID is converted, and quantity is a destination.
			Write("0298: get_player {0} destroyed_model {1} quantity_to {2}", hPlayer, getInt(modelId_int), quantity);

			return hPlayer;
		}

		public static Player set_handling_responsiveness(this Player hPlayer, object state_int) {
			Write("03FD: set_player {0} handling_responsiveness {1}", hPlayer, getInt(state_int));

			return hPlayer;
		}

		public static Player make_fireproof(this Player hPlayer, object state_bool) {
			Write("055D: make_player {0} fireproof {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player get_town_number(this Player hPlayer, Int townNumber) {
			// The town number destination comes first.
			Write("0842: {0} = player {1} town_number", townNumber, hPlayer);

			return hPlayer;
		}

		public static Player get_max_armour(this Player hPlayer, Int armour) {
			Write("0945: get_player {0} max_armour_to {1}", hPlayer, armour);

			return hPlayer;
		}

		public static Player set_group_to_follow_never(this Player hPlayer, object state_bool) {
			Write("0A31: set_player {0} group_to_follow_never {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player clear_last_model_shot(this Player hPlayer) {
			Write("0A3B: clear_player {0} last_model_shot", hPlayer);

			return hPlayer;
		}

		public static Player set_group_to_follow_always(this Player hPlayer, object state_bool) {
			Write("0A20: disable_player {0} group_control_back {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player take_off_goggles(this Player hPlayer, object state_bool) {
			Write("09EB: remove_player_goggles {0} use_anim {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player force_interior_lighting(this Player hPlayer, object state_bool) {
			Write("09D7: set_player {0} force_interior_lighting {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player change_model(this Player hPlayer, object actorModel_int) {
			Write("09C7: change_player {0} model_to {1}", hPlayer, getInt(actorModel_int));

			return hPlayer;
		}

		public static Player enable_weapons_scrollable_key(this Player hPlayer, object state_bool) {
			Write("0992: set_player {0} weapons_scrollable {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player enable_stats_key(this Player hPlayer, object state_bool) {
			Write("0960: enable_player {0} stats_box {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player enable_jump_key(this Player hPlayer, object state_bool) {
			Write("0901: enable_player {0} jump_key {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player get_clothes_CRC(this Player hPlayer, object bodypart_int, Int textureCRC, Int modelCRC) {
			// The body part is converted. The texture CRC and model CRC are two Int destinations,
			// in that order.
			Write("08F7: get_player {0} bodypart {1} textureCRC_to {2} modelCRC_to {3}", hPlayer, getInt(bodypart_int), textureCRC, modelCRC);

			return hPlayer;
		}

		public static Player enable_fire_key(this Player hPlayer, object state_bool) {
			Write("0881: set_player {0} able_to_shoot_weapons {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player set_clothes(this Player hPlayer, object modelName_vString, object textureName_vString, object bodypart_int) {
			// The two vStrings come first, then the body part int, in the order the template slots
			// appear.
			Write("087B: set_player {0} clothes_texture {1} model {2} body_part {3}", hPlayer, getVString(modelName_vString), getVString(textureName_vString), getInt(bodypart_int));

			return hPlayer;
		}

		public static Player set_heading_for_attached(this Player hPlayer, object horizonToAngle_float, object speed_float) {
			Write("0858: set_player {0} scan_horizon_to_angle {1} rotation_speed {2}", hPlayer, getFloat(horizonToAngle_float), getFloat(speed_float));

			return hPlayer;
		}

		public static Player enable_crouch_key(this Player hPlayer, object state_bool) {
			Write("082A: set_player {0} able_to_use_crouch_button {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player get_kills_from_last_checkpoint(this Player hPlayer, Int total) {
			Write("0806: get_player {0} kills_from_last_checkpoint {1}", hPlayer, total);

			return hPlayer;
		}

		public static Player enable_enter_car_key(this Player hPlayer, object state_bool) {
			Write("07CC: set_player {0} button_15 {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player enable_group_recruitment(this Player hPlayer, object state_bool) {
			Write("07B4: set_player {0} gang_recruitment_enabled {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player set_clothes_crc(this Player hPlayer, object textureCRC_int, object modelCRC_int, object bodypart_int) {
			// This is the setter counterpart of get_clothes_CRC: both CRCs and the body part go
			// through getInt.
			Write("0784: set_player {0} textureCRC {1} modelCRC {2} bodypart {3}", hPlayer, getInt(textureCRC_int), getInt(modelCRC_int), getInt(bodypart_int));

			return hPlayer;
		}

		public static Player give_rc_model(this Player hPlayer, object x_float, object y_float, object z_float, object angle_float, object vehicleRCModel_int) {
			// The position and angle go through getFloat and the RC model through getInt.
			Write("046E: put_player {0} in_RC_mode_at {1} {2} {3} angle {4} RC_model {5}", hPlayer, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(angle_float), getInt(vehicleRCModel_int));

			return hPlayer;
		}

		public static Player get_current_rc_car<T>(this Player hPlayer, Vehicle<T> hVehicle) where T : Vehicle<T> {
			// The output vehicle comes first and is typed as the base Vehicle<T>.
			Write("0484: {0} = player {1} rc_car", hVehicle, hPlayer);

			return hPlayer;
		}

		public static Player set_mood(this Player hPlayer, object moodType_int, object time_int) {
			Write("04E3: set_player {0} mood {1} time {2}", hPlayer, getInt(moodType_int), getInt(time_int));

			return hPlayer;
		}

		public static Player get_wheelie_stats(this Player hPlayer, Float twoWheelsTime, Float twoWheelsDistance, Float wheelieTime, Float wheelieDistance, Float stoppieTime, Float stoppieDistance) {
			// There are six Float destinations in time and distance pairs: two-wheels, wheelie and
			// stoppie.
			Write("04FC: store_stunt_data {0} two_wheels {1} {2} wheelie {3} {4} stoppie {5} {6}", hPlayer, twoWheelsTime, twoWheelsDistance, wheelieTime, wheelieDistance, stoppieTime, stoppieDistance);

			return hPlayer;
		}

		public static Player enabled_drive_by_mode(this Player hPlayer, object state_bool) {
			Write("0501: set_player {0} driveby_mode {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player set_drunk_visuals(this Player hPlayer, object power_int) {
			Write("052C: set_player {0} drunk_visuals {1}", hPlayer, getInt(power_int));

			return hPlayer;
		}

		public static Player increase_max_health(this Player hPlayer, object var_int) {
			// The template uses +=, so the converted value adds to the maximum rather than
			// replacing it. increase_max_armour works the same way.
			Write("055E: set_player {0} max_health += {1}", hPlayer, getInt(var_int));

			return hPlayer;
		}

		public static Player increase_max_armour(this Player hPlayer, object var_int) {
			Write("055F: set_player {0} max_armour += {1}", hPlayer, getInt(var_int));

			return hPlayer;
		}

		public static Player ensure_has_drive_by_weapon(this Player hPlayer, object ammo_int) {
			Write("0563: give_player {0} ammo {1}", hPlayer, getInt(ammo_int));

			return hPlayer;
		}

		public static Player disable_sprint(this Player hPlayer, object state_bool) {
			Write("06AF: set_player {0} sprint_mode {1}", hPlayer, getBool(state_bool));

			return hPlayer;
		}

		public static Player take_rc_of_car<T>(this Player hPlayer, Vehicle<T> hVehicle) where T : Vehicle<T> {
			// The vehicle is typed as Vehicle<T>, and the trailing comment is part of the emitted
			// line.
			Write("0715: put_player {0} in_RC_mode_in_car {1} // on foot version", hPlayer, hVehicle);

			return hPlayer;
		}

		//*****************************[Player Conditions]*****************************
		public static Condition is_in_info_zone(this Player hPlayer, object zoneGXT_sString) {
			// The zone label goes through getSString.
			return new Condition("0583:     player {0} in_info_zone {1}", hPlayer, getSString(zoneGXT_sString));
		}

		public static Condition is_wearing_skin(this Player hPlayer, object clotheName_vString, object bodyPart_int) {
			// The clothing name is a vString and the body part an int.
			return new Condition("0500:     player {0} == {1} on_bodypart {2}", hPlayer, getVString(clotheName_vString), getInt(bodyPart_int));
		}

		public static Condition is_attached_heading_achieved(this Player hPlayer) {
			return new Condition("0861:     unknown_player {0} scanning_horizon", hPlayer);
		}

		public static Condition is_last_model_shot(this Player hPlayer, object modelId_int) {
			return new Condition("0A3A:     player {0} last_model_shot {1}", hPlayer, getInt(modelId_int));
		}

		public static Condition get_targeted_actor(this Player hPlayer, Actor hActor) {
			// This is an assigning test: the actor is the destination before '=', followed by the
			// player.
			return new Condition("0AD2: {0} = player {1} targeted_actor // IF and SET", hActor, hPlayer);
		}

		public static Condition is_aiming_at_object(this Player hPlayer, Object hObject) {
			// This aiming test and the actor aiming test below differ only by code and target
			// kind.
			return new Condition("0458:     player {0} aiming_at_object {1}", hPlayer, hObject);
		}

		public static Condition is_aiming_at_actor(this Player hPlayer, Actor hActor) {
			return new Condition("0457:     player {0} aiming_at_actor {1}", hPlayer, hActor);
		}

		public static Condition is_on_jetpack(this Player hPlayer) {
			return new Condition("0A0C:     player {0} on_jetpack", hPlayer);
		}

		public static Condition is_climbing(this Player hPlayer) {
			return new Condition("0A29:     player {0} climbing", hPlayer);
		}

		public static Condition is_autoaiming(this Player hPlayer) {
			return new Condition("068C:     is_player_autoaiming {0}", hPlayer);
		}

		public static Condition is_performing_wheelie(this Player hPlayer) {
			return new Condition("07F1:     player {0} performing_wheelie", hPlayer);
		}

		public static Condition is_performing_stoppie(this Player hPlayer) {
			return new Condition("07F2:     player {0} performing_stoppie", hPlayer);
		}

		public static Condition is_not_frozen(this Player hPlayer) {
			return new Condition("09E7:     player {0} not_frozen", hPlayer);
		}

		//*****************************[Car]*****************************
		public static Car drive_racing_to(this Car hCar, object x_float, object y_float, object z_float) {
			// The target coordinates go through getFloat.
			Write("0704: car {0} drive_to {1} {2} {3}", hCar, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hCar;
		}

		public static Car add_single_nitro(this Car hCar) {
			Write("09E9: car {0} add_single_nitro", hCar);

			return hCar;
		}

		public static Car reset_hydraulics(this Car hCar) {
			Write("09FE: reset_hydraulics_on_car {0}", hCar);

			return hCar;
		}

		public static Car get_current_paintjob(this Car hCar, Int paintjob) {
			// The paintjob destination is written after the car.
			Write("0988: get_car {0} paintjob {1}", hCar, paintjob);

			return hCar;
		}

		public static Car get_number_of_paintjobs(this Car hCar, Int count) {
			Write("097D: get_car {0} number_of_possible_paintjobs_to {1}", hCar, count);

			return hCar;
		}

		public static Car get_component(this Car hCar, object slotID_int, CarComponent hComponent) {
			// The slot is converted, and the CarComponent destination comes last.
			Write("096D: get_car {0} component_on_slot {1} model_to {2}", hCar, getInt(slotID_int), hComponent);

			return hCar;
		}

		public static Car set_hydraulics(this Car hCar, object state_bool) {
			Write("07FF: set_car {0} hydraulics {1}", hCar, getBool(state_bool));

			return hCar;
		}

		public static Car control_hydraulics(this Car hCar, object LFWeel_float, object RFWeel_float, object LBWeel_float, object RBWeel_float) {
			// The four wheel values follow the parameter order: left front, right front, left
			// back, right back.
			Write("07F5: car {0} control_hydraulics {1} {2} {3} {4}", hCar, getFloat(LFWeel_float), getFloat(RFWeel_float), getFloat(LBWeel_float), getFloat(RBWeel_float));

			return hCar;
		}

		public static Car remove_component(this Car hCar, object slotID_int) {
			Write("06E8: car {0} destroy_component {1}", hCar, getInt(slotID_int));

			return hCar;
		}

		public static Car add_component(this Car hCar, object carComponentModel_int, CarComponent hComponent) {
			// The component is the destination before '='. The model is converted, and the car
			// follows.
			Write("06E7: {0} = add_car_component {1} to_car {2}", hComponent, getInt(carComponentModel_int), hCar);

			return hCar;
		}

		public static Car get_number_of_available_paintjobs(this Car hCar, Int count) {
			Write("06EC: get_car {0} number_of_color_indices_to {1}", hCar, count);

			return hCar;
		}

		public static Car set_current_paintjob(this Car hCar, object paintjobIndex_int) {
			// The paintjob index goes through getInt.
			Write("06ED: set_car {0} paintjob {1}", hCar, getInt(paintjobIndex_int));

			return hCar;
		}

		//*****************************[Fire]*****************************
		public static Fire create(this Fire hFire, object x_float, object y_float, object z_float, object propagation_int, object size_int) {
			// Labels and values are joined by concatenation, so propagation and size each fill a
			// single placeholder.
			Write("02CF: {0} = create_fire_at {1} {2} {3} {4} {5}", hFire, getFloat(x_float), getFloat(y_float), getFloat(z_float), "propagation " + getInt(propagation_int), "size " + getInt(size_int));

			return hFire;
		}

		public static Fire get_position(this Fire hFire, Float x, Float y, Float z) {
			// The three coordinate destinations come first, and the fire is written last.
			Write("06F5: create_coordinate {0} {1} {2} from_fire {3}", x, y, z, hFire);

			return hFire;
		}

		//*****************************[Fire Conditions]*****************************
		public static Condition is_exists(this Fire hFire) {
			return new Condition("0973:     fire {0} exists", hFire);
		}

		//*****************************[Simple Pickup]*****************************
		public static Pickup create_photo(this Pickup hPickup, object x_float, object y_float, object z_float) {
			// The collectible creators share one shape: the pickup first as the destination, then
			// three converted floats. Only the code and wording differ.
			Write("0958: {0} = create_photo_at {1} {2} {3}", hPickup, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hPickup;
		}

		public static Pickup create_horseshoe(this Pickup hPickup, object x_float, object y_float, object z_float) {
			Write("0959: {0} = create_horseshoe_at {1} {2} {3}", hPickup, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hPickup;
		}

		public static Pickup create_oyster(this Pickup hPickup, object x_float, object y_float, object z_float) {
			Write("095A: {0} = create_oyster_at {1} {2} {3}", hPickup, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hPickup;
		}

		public static Pickup create_locked_property(this Pickup hPickup, object gxtTitle_sString, object x_float, object y_float, object z_float) {
			// The locked and for-sale property pickups take a GXT label through getSString. Only
			// the for-sale one adds a price, converted through getInt.
			Write("0517: {0} = create_unavailable_asset_pickup {1} at {2} {3} {4}", hPickup, getSString(gxtTitle_sString), getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return hPickup;
		}

		public static Pickup create_forsale_property(this Pickup hPickup, object gxtTitle_sString, object x_float, object y_float, object z_float, object price_int) {
			Write("0518: {0} = create_available_asset_pickup {1} at {2} {3} {4} price {5}", hPickup, getSString(gxtTitle_sString), getFloat(x_float), getFloat(y_float), getFloat(z_float), getInt(price_int));

			return hPickup;
		}

		//*****************************[Simple Pickup Conditions]*****************************
		public static Condition is_exist(this Pickup hPickup) {
			// Only the pickup handle is written.
			return new Condition("09D1:     pickup {0} created", hPickup);
		}

		//*****************************[Cash Pickup]*****************************
		public static CashPickup create(this CashPickup hPickup, object amount_int, object x_float, object y_float, object z_float, object permanence_bool) {
			// The permanence flag is joined to its label by concatenation, like the fire labels.
			Write("02E1: {0} = create_cash_pickup {1} at {2} {3} {4} {5}", hPickup, getInt(amount_int), getFloat(x_float), getFloat(y_float), getFloat(z_float), "permanence_flag " + getBool(permanence_bool));

			return hPickup;
		}

		//*****************************[Vehicle]*****************************
		public static T set_visible<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			// Methods in this section extend Vehicle<T>, with T constrained to Vehicle<T>, and
			// cast the receiver back to T. A chain started on a concrete vehicle therefore keeps
			// its concrete type. The cast throws InvalidCastException only if the runtime object
			// is not a T.
			Write("0338: set_car {0} visible {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T store_coords<T>(this Vehicle<T> hVehicle, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float) where T : Vehicle<T> {
			// This has the same layout as the object and actor store_coords: destinations first,
			// then the vehicle, then the converted offsets.
			Write("0407: store_coords_to {0} {1} {2} from_car {3} with_offset {4} {5} {6}", x, y, z, hVehicle, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float));

			return (T)hVehicle;
		}

		public static T get_struct<T>(this Vehicle<T> hVehicle, Memory memory) where T : Vehicle<T> {
			// The Memory destination comes first, before '='.
			Write("0A97: {0} = car {1} struct", memory, hVehicle);

			return (T)hVehicle;
		}

		public static T enable_engine<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			// There are two engine setters with different codes. This one uses 0ABF and the
			// engine_state_to wording, and set_engine_on uses 0918.
			Write("0ABF: set_vehicle {0} engine_state_to {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T get_number_of_gears<T>(this Vehicle<T> hVehicle, Int gears) where T : Vehicle<T> {
			// The gear count destination is written after the vehicle.
			Write("0AB7: get_vehicle {0} number_of_gears_to {1}", hVehicle, gears);

			return (T)hVehicle;
		}

		public static T get_current_gear<T>(this Vehicle<T> hVehicle, Int gear) where T : Vehicle<T> {
			Write("0AB8: get_vehicle {0} current_gear_to {1}", hVehicle, gear);

			return (T)hVehicle;
		}

		public static T set_extra_colours<T>(this Vehicle<T> hVehicle, object tertiaryColor_int, object quaternaryColor_int) where T : Vehicle<T> {
			// The two extra colours go through getInt. get_extra_colours writes Int destinations
			// in the same two slots.
			Write("0A11: set_car {0} tertiary_color_to {1} quaternary_color_to {2}", hVehicle, getInt(tertiaryColor_int), getInt(quaternaryColor_int));

			return (T)hVehicle;
		}

		public static T get_extra_colours<T>(this Vehicle<T> hVehicle, Int tertiaryColor_int, Int quaternaryColor_int) where T : Vehicle<T> {
			Write("0A12: get_car {0} tertiary_color_to {1} quaternary_color_to {2}", hVehicle, tertiaryColor_int, quaternaryColor_int);

			return (T)hVehicle;
		}

		public static T repair<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("0A30: repair_car {0}", hVehicle);

			return (T)hVehicle;
		}

		public static T improve_by_cheating<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0A21: set_car {0} not_affected_by_cheats {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T play_audio_event<T>(this Vehicle<T> hVehicle, object eventID_int) where T : Vehicle<T> {
			Write("09F7: play_audio_at_car {0} event {1}", hVehicle, getInt(eventID_int));

			return (T)hVehicle;
		}

		public static T random_passenger_say<T>(this Vehicle<T> hVehicle, object audioTable_int) where T : Vehicle<T> {
			Write("09AB: set_passengers_in_car {0} speak_from_audio_table {1}", hVehicle, getInt(audioTable_int));

			return (T)hVehicle;
		}

		public static T get_door_lock_status<T>(this Vehicle<T> hVehicle, Int status) where T : Vehicle<T> {
			Write("09B3: get_car {0} door_status {1}", hVehicle, status);

			return (T)hVehicle;
		}

		public static T set_is_considered_by_player<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("09B0: set_car {0} accessible_for_player_using_controller {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T change_path_to_use_ai<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("099B: unknown_enable_car {0} collision_on_path", hVehicle);

			return (T)hVehicle;
		}

		public static T set_collision_detection<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("099A: set_car {0} collision_detection {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_extra_parts_angle<T>(this Vehicle<T> hVehicle, object angle_float) where T : Vehicle<T> {
			Write("08A4: set_car {0} extra_parts_angle_to {1}", hVehicle, getFloat(angle_float));

			return (T)hVehicle;
		}

		public static T get_extra_parts_angle<T>(this Vehicle<T> hVehicle, Float angle) where T : Vehicle<T> {
			Write("098D: get_car {0} extra_parts_angle {1}", hVehicle, angle);

			return (T)hVehicle;
		}

		public static T get_blocking_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			// Two type parameters let the receiver and the blocking vehicle be different vehicle
			// kinds. The target is a destination.
			Write("0987: get_car_blocking_car {0} store_to {1}", hVehicle, hTarget);

			return (T)hVehicle;
		}

		public static T get_door_angle_ratio<T>(this Vehicle<T> hVehicle, object doorNumber_int, Float angle) where T : Vehicle<T> {
			// The door number is converted, and angle is a Float destination.
			Write("095F: get_car {0} door {1} angle_to {2}", hVehicle, getInt(doorNumber_int), angle);

			return (T)hVehicle;
		}

		public static T set_control_door<T>(this Vehicle<T> hVehicle, object doorNumber_int, object unlatch_int, object angle_float) where T : Vehicle<T> {
			// The door number and unlatch value go through getInt and the angle through getFloat.
			Write("095E: set_car {0} door {1} unlatch {2} angle {3}", hVehicle, getInt(doorNumber_int), getInt(unlatch_int), getFloat(angle_float));

			return (T)hVehicle;
		}

		public static T set_provides_cover_from_gunfire<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0957: set_car {0} provides_cover_from_gunfire {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T attach_to_object<T>(this Vehicle<T> hVehicle, Object hObject, object offsetX_float, object offsetY_float, object offsetZ_float, object rotationX_float, object rotationY_float, object rotationZ_float) where T : Vehicle<T> {
			// Six floats follow the object handle: the offset first, then the rotation.
			Write("0939: attach_car {0} to_object {1} with_offset {2} {3} {4} rotation {5} {6} {7}", hVehicle, hObject, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));

			return (T)hVehicle;
		}

		public static T set_engine_on<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0918: set_car {0} engine_operation {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_lights_on<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0919: enable_car {0} parking_lights {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_freebies<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("08F3: set_car {0} freebies {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_targettable_by_heatseeker<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("08F2: set_car {0} targettable_by_heatseeker {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T get_class<T>(this Vehicle<T> hVehicle, Int vehicleClass) where T : Vehicle<T> {
			// The class destination comes first, before '='.
			Write("08EC: {0} = car {1} class", vehicleClass, hVehicle);

			return (T)hVehicle;
		}

		public static T explode_in_cutscene_shake_and_bits<T>(this Vehicle<T> hVehicle, object shake_bool, object effect_bool, object sound_bool) where T : Vehicle<T> {
			// There are three independent flags, for shake, effect and sound.
			Write("08CB: explode_car {0} shake {1} effect {2} sound {3}", hVehicle, getBool(shake_bool), getBool(effect_bool), getBool(sound_bool));

			return (T)hVehicle;
		}

		public static T open_door_a_bit<T>(this Vehicle<T> hVehicle, object doorNumber_int, object angle_float) where T : Vehicle<T> {
			Write("08A6: set_car {0} door {1} rotation_to {2}", hVehicle, getInt(doorNumber_int), getFloat(angle_float));

			return (T)hVehicle;
		}

		public static T set_attractive_to_magnet<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("08A5: set_car {0} attractive_to_magnet {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_position_no_offset<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float) where T : Vehicle<T> {
			// The no_offset suffix separates this setter from the other vehicle placement calls.
			Write("088C: put_car {0} at {1} {2} {3} no_offset", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return (T)hVehicle;
		}

		public static T set_air_resistance_multiplier<T>(this Vehicle<T> hVehicle, object multiplier_float) where T : Vehicle<T> {
			Write("088B: set_car {0} form_drag_multiplier_to {1}", hVehicle, getFloat(multiplier_float));

			return (T)hVehicle;
		}

		public static T set_dirt_level<T>(this Vehicle<T> hVehicle, object level_float) where T : Vehicle<T> {
			Write("0878: set_car {0} dirt_level {1}", hVehicle, getFloat(level_float));

			return (T)hVehicle;
		}

		public static T start_looped_path<T>(this Vehicle<T> hVehicle, object pathNumber_int) where T : Vehicle<T> {
			// The path number goes through getInt. start_path and start_path_using_ai have the
			// same argument but different codes.
			Write("085E: assign_car {0} to_looped_path {1}", hVehicle, getInt(pathNumber_int));

			return (T)hVehicle;
		}

		public static T set_can_be_visibly_damaged<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0852: set_car {0} damages_visible {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_can_be_targetted<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("084E: flying_vehicle {0} use_primary_gun {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T link_to_interior<T>(this Vehicle<T> hVehicle, object interiorID_int) where T : Vehicle<T> {
			Write("0840: link_car {0} to_interior {1}", hVehicle, getInt(interiorID_int));

			return (T)hVehicle;
		}

		public static T get_upright_value<T>(this Vehicle<T> hVehicle, Float val) where T : Vehicle<T> {
			Write("083F: get_car {0} vertical_deviation_to {1}", hVehicle, val);

			return (T)hVehicle;
		}

		public static T set_engine_broken<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("081D: set_car {0} engine_broken {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T follow_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget, object radius_float) where T : Vehicle<T> where K : Vehicle<K> {
			// The target can be any vehicle kind, and the radius goes through getFloat.
			Write("07F8: car {0} follow_car {1} radius {2}", hVehicle, hTarget, getFloat(radius_float));

			return (T)hVehicle;
		}

		public static T set_always_create_skids<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("07EE: car {0} enable_tire_marks {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T add_to_rotation_velocity<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float) where T : Vehicle<T> {
			// This and set_rotation_velocity take the same floats but differ by code and by the
			// through_center_of_body versus through_center_of_mass suffix.
			Write("07DA: set_car {0} rotation_velocity_XYZ {1} {2} {3} through_center_of_body", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return (T)hVehicle;
		}

		public static T set_rotation_velocity<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float) where T : Vehicle<T> {
			Write("07DB: set_car {0} rotation_velocity_XYZ {1} {2} {3} through_center_of_mass", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float));

			return (T)hVehicle;
		}

		public static T apply_force<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float, object velocityX_float, object velocitY_float, object unknown_float) where T : Vehicle<T> {
			// Six floats are converted in parameter order.
			Write("07D5: set_car {0} velocity_in_direction_XYZ {1} {2} {3} rotation_velocitiesXY {4} {5} unk {6}", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(velocityX_float), getFloat(velocitY_float), getFloat(unknown_float));

			return (T)hVehicle;
		}

		public static T get_quaternion<T>(this Vehicle<T> hVehicle, Float x, Float y, Float z, Float w) where T : Vehicle<T> {
			// The four Float destinations are written after the vehicle.
			Write("07C5: get_car {0} quaternion {1} {2} {3} {4}", hVehicle, x, y, z, w);

			return (T)hVehicle;
		}

		public static T set_quaternion<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float, object w_float) where T : Vehicle<T> {
			Write("07C6: set_car {0} quaternion {1} {2} {3} {4}", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(w_float));

			return (T)hVehicle;
		}

		public static T enable_gas_tank_explosion<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("09C4: set_car {0} gas_tank_explosion_enabled {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T get_pitch<T>(this Vehicle<T> hVehicle, Float angle) where T : Vehicle<T> {
			// The angle destination comes first, before '='. get_roll has the same shape with the
			// y_angle wording.
			Write("077D: {0} = car {1} x_angle", angle, hVehicle);

			return (T)hVehicle;
		}

		public static T add_reference<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			// This is checked before anything is written, so in a non-mission script the call
			// throws, naming the current script, and no line is emitted.
			if(CurrentScriptType != ScriptType.Mission) {
				throw new Exception(string.Format("{0}: use 'add_reference' in only mission!", CurrentScript));
			}

			Write("0763: add_car_reference {0} // mission only", hVehicle);

			return (T)hVehicle;
		}

		public static T stop_recording<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("0752: stop_recording_car {0}", hVehicle);

			return (T)hVehicle;
		}

		public static T get_actor_in_passenger_seat<T>(this Vehicle<T> hVehicle, object passengerSeat_int, Actor hActor) where T : Vehicle<T> {
			// The actor destination comes first, before '='. The seat number is converted.
			Write("0432: {0} = get_actor_handle_from_car {1} passenger_seat {2}", hActor, hVehicle, getInt(passengerSeat_int));

			return (T)hVehicle;
		}

		public static T get_model<T>(this Vehicle<T> hVehicle, Int vehicleModelID) where T : Vehicle<T> {
			// The model destination comes first, before '='.
			Write("0441: {0} = car {1} model", vehicleModelID, hVehicle);

			return (T)hVehicle;
		}

		public static T get_random_of_type_in_angled_area_2d_no_save<T>(this Vehicle<T> hVehicle, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, Actor hActorIfNeed) where T : Vehicle<T> {
			// The receiver is the destination. hActorIfNeed is written as a handle rather than
			// through getBool, so it must be an Actor.
			Write("09C0: {0} = get_random_car_in_area {1} {2} cornerB {3} {4} angle {5} with_actors {6}", hVehicle, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float), getFloat(angle_float), hActorIfNeed);

			return (T)hVehicle;
		}

		public static T set_stay_in_fast_lane<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0466: set_car {0} stay_in_fast_lane {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T clear_last_weapon_damage<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("0468: clear_car {0} last_weapon_damage", hVehicle);

			return (T)hVehicle;
		}

		public static T get_driver<T>(this Vehicle<T> hVehicle, Actor hActor) where T : Vehicle<T> {
			Write("046C: {0} = car {1} driver", hActor, hVehicle);

			return (T)hVehicle;
		}

		public static T set_action<T>(this Vehicle<T> hVehicle, object actionID_int, object time_int) where T : Vehicle<T> {
			// The action ID and the time both go through getInt.
			Write("0477: set_car {0} action {1} time {2}", hVehicle, getInt(actionID_int), getInt(time_int));

			return (T)hVehicle;
		}

		public static T set_random_route_seed<T>(this Vehicle<T> hVehicle, object routeSeed_float) where T : Vehicle<T> {
			Write("048B: set_car {0} route_seed {1}", hVehicle, getFloat(routeSeed_float));

			return (T)hVehicle;
		}

		public static T set_is_part_of_convoy<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("04BD: set_car {0} is_part_of_convoy {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_forward_speed<T>(this Vehicle<T> hVehicle, object seed_float) where T : Vehicle<T> {
			Write("04BA: set_car {0} speed_instantly {1}", hVehicle, getFloat(seed_float));

			return (T)hVehicle;
		}

		public static T pop_boot<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("04E1: open_and_freeze_car_trunk {0}", hVehicle);

			return (T)hVehicle;
		}

		public static T set_straight_line_distance<T>(this Vehicle<T> hVehicle, object totalOccupants_int) where T : Vehicle<T> {
			Write("04E0: car {0} abandon_path_radius {1}", hVehicle, getInt(totalOccupants_int));

			return (T)hVehicle;
		}

		public static T deflate_tire<T>(this Vehicle<T> hVehicle, object tireID_int) where T : Vehicle<T> {
			// The tyre number comes before the vehicle in this line.
			Write("04FE: deflate_tire {0} on_car {1}", getInt(tireID_int), hVehicle);

			return (T)hVehicle;
		}

		public static T close_all_doors<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("0508: vehicle {0} close_all_doors", hVehicle);

			return (T)hVehicle;
		}

		public static T lock_position<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0519: lock_vehicle {0} in_current_position {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_tires_vulnerable<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("053F: set_car {0} tires_vulnerable {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T get_random_of_type_in_area_2d_no_save<T>(this Vehicle<T> hVehicle, Actor hActorIfNeed, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float) where T : Vehicle<T> {
			// Here the actor comes before the rectangle, while the angled version puts it last.
			Write("053E: {0} = get_random_car_with_actors {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", hVehicle, hActorIfNeed, getFloat(cornerA_x_float), getFloat(cornerA_y_float), getFloat(cornerB_x_float), getFloat(cornerB_y_float));

			return (T)hVehicle;
		}

		public static T enable_guns_sound<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0541: set_car {0} enable_guns_sound {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T clear_last_damage<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("054F: clear_car {0} last_damage", hVehicle);

			return (T)hVehicle;
		}

		public static T freeze_position_and_dont_load_collision<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0574: set_car {0} keep_position {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T set_to_fade_in<T>(this Vehicle<T> hVehicle, object alpha_byte) where T : Vehicle<T> {
			// The alpha value goes through getByte.
			Write("0594: set_vehicle {0} to_fade_in {1}", hVehicle, getByte(alpha_byte));

			return (T)hVehicle;
		}

		public static T enable_validate_position<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0587: enable_car_validate_position {0} to {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T start_path<T>(this Vehicle<T> hVehicle, object pathNumber_int) where T : Vehicle<T> {
			Write("05EB: assign_car {0} to_path {1}", hVehicle, getInt(pathNumber_int));

			return (T)hVehicle;
		}

		public static T stop_path<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			// This and skip_to_end_and_stop_path write the same release wording with different
			// codes, 05EC and 06C5.
			Write("05EC: release_car {0} from_path", hVehicle);

			return (T)hVehicle;
		}

		public static T pause_path<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("05ED: freeze_car {0} while_on_path", hVehicle);

			return (T)hVehicle;
		}

		public static T continue_path<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("05EE: unfreeze_car {0} while_on_path", hVehicle);

			return (T)hVehicle;
		}

		public static T set_escort_car_left<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			// The four escort methods differ only by code and clock position: left at 9, right at
			// 3, rear at 6, front at 12.
			Write("05F1: set_car {0} follow_car {1} keep_9o_clock", hVehicle, hTarget);

			return (T)hVehicle;
		}

		public static T set_escort_car_right<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			Write("05F2: set_car {0} follow_car {1} keep_3o_clock", hVehicle, hTarget);

			return (T)hVehicle;
		}

		public static T set_escort_car_rear<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			Write("05F3: set_car {0} follow_car {1} keep_6o_clock", hVehicle, hTarget);

			return (T)hVehicle;
		}

		public static T set_escort_car_front<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			Write("05F4: set_car {0} follow_car {1} keep_12o_clock", hVehicle, hTarget);

			return (T)hVehicle;
		}

		public static T open_door<T>(this Vehicle<T> hVehicle, object doorNumber_int) where T : Vehicle<T> {
			Write("0657: car {0} open_door {1}", hVehicle, getInt(doorNumber_int));

			return (T)hVehicle;
		}

		public static T force_lights<T>(this Vehicle<T> hVehicle, object carLightType_int) where T : Vehicle<T> {
			Write("067F: set_car {0} lights {1}", hVehicle, getInt(carLightType_int));

			return (T)hVehicle;
		}

		public static T attach_to_car<T, K>(this Vehicle<T> hVehicle, K hTarget, object offsetX_float, object offsetY_float, object offsetZ_float, object rotationX_float, object rotationY_float, object rotationZ_float) where T : Vehicle<T> where K : Vehicle<K> {
			// K is constrained to Vehicle<K> and passed by its own type, so the target can be any
			// concrete vehicle.
			Write("0683: attach_car {0} to_car {1} with_offset {2} {3} {4} rotation {5} {6} {7}", hVehicle, hTarget, getFloat(offsetX_float), getFloat(offsetY_float), getFloat(offsetZ_float), getFloat(rotationX_float), getFloat(rotationY_float), getFloat(rotationZ_float));

			return (T)hVehicle;
		}

		public static T detach<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float, object collisionDetection_bool) where T : Vehicle<T> {
			// The spawn point goes through getFloat and the collision flag through getBool.
			Write("0684: detach_car {0} spawn_at {1} {2} {3} collision_detection {4}", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float), getBool(collisionDetection_bool));

			return (T)hVehicle;
		}

		public static T start_path_using_ai<T>(this Vehicle<T> hVehicle, object pathNumber_int) where T : Vehicle<T> {
			Write("0705: car {0} assign_to_path {1} and_drive_normal", hVehicle, getInt(pathNumber_int));

			return (T)hVehicle;
		}

		public static T skip_in_path<T>(this Vehicle<T> hVehicle, object maxPathTime_float) where T : Vehicle<T> {
			// The time value goes through getFloat.
			Write("0706: advance_car {0} further_along_path {1}", hVehicle, getFloat(maxPathTime_float));

			return (T)hVehicle;
		}

		public static T skip_to_end_and_stop_path<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("06C5: release_car {0} from_path", hVehicle);

			return (T)hVehicle;
		}

		public static T get_random_in_point_3d_no_save<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float, object radius_float, object vehicleModel_int) where T : Vehicle<T> {
			// The receiver is written last as the handle, after the sphere and the model.
			Write("073E: get_car_in_sphere {0} {1} {2} radius {3} model {4} handle_as {5}", getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getInt(vehicleModel_int), hVehicle);

			return (T)hVehicle;
		}

		public static T remove_door<T>(this Vehicle<T> hVehicle, object doorNumber_int, object visibleEffect_bool) where T : Vehicle<T> {
			// The door number goes through getInt and the visibility flag through getBool.
			// remove_panel has the same shape with its own code.
			Write("0689: set_car {0} remove_door {1} removed_door_visible {2}", hVehicle, getInt(doorNumber_int), getBool(visibleEffect_bool));

			return (T)hVehicle;
		}

		public static T repair_door<T>(this Vehicle<T> hVehicle, object doorNumber_int) where T : Vehicle<T> {
			Write("068A: set_car {0} repair_door {1}", hVehicle, getInt(doorNumber_int));

			return (T)hVehicle;
		}

		public static T all_passengers_disembark<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("068B: set_car {0} all_disembark", hVehicle);

			return (T)hVehicle;
		}

		public static T remove_panel<T>(this Vehicle<T> hVehicle, object panelNumber_int, object visibleEffect_bool) where T : Vehicle<T> {
			Write("0697: set_car {0} remove_component {1} visible_effect_flag {2}", hVehicle, getInt(panelNumber_int), getBool(visibleEffect_bool));

			return (T)hVehicle;
		}

		public static T repair_panel<T>(this Vehicle<T> hVehicle, object panelNumber_int) where T : Vehicle<T> {
			Write("0698: set_car {0} repair_componentB {1}", hVehicle, getInt(panelNumber_int));

			return (T)hVehicle;
		}

		public static T repair_tire<T>(this Vehicle<T> hVehicle, object tireNumber_int) where T : Vehicle<T> {
			Write("0699: set_car {0} repair_tire {1}", hVehicle, getInt(tireNumber_int));

			return (T)hVehicle;
		}

		public static T get_speed_vector<T>(this Vehicle<T> hVehicle, Float x, Float y, Float z) where T : Vehicle<T> {
			Write("06A2: get_car {0} velocity_in_direction_XYZ {1} {2} {3}", hVehicle, x, y, z);

			return (T)hVehicle;
		}

		public static T get_mass<T>(this Vehicle<T> hVehicle, Float mass) where T : Vehicle<T> {
			Write("06A3: get_car {0} mass_to {1}", hVehicle, mass);

			return (T)hVehicle;
		}

		public static T get_roll<T>(this Vehicle<T> hVehicle, Float y) where T : Vehicle<T> {
			Write("06BE: {0} = car {1} y_angle", y, hVehicle);

			return (T)hVehicle;
		}

		public static T set_path_speed<T>(this Vehicle<T> hVehicle, object speed_float) where T : Vehicle<T> {
			// The path speed goes through getFloat.
			Write("06FD: set_car {0} speed_on_path_to {1}", hVehicle, getFloat(speed_float));

			return (T)hVehicle;
		}

		public static T explode_in_cutscene<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			Write("070C: explode_car_without_radius_damage {0}", hVehicle);

			return (T)hVehicle;
		}

		public static T set_stay_in_slow_lane<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("0714: set_car {0} stay_in_slow_lane {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T add_stuck_check_with_warp<T>(this Vehicle<T> hVehicle, object distance_float, object time_int, object stuck_bool, object flipped_bool, object unknown_bool, object pathNumberIfNeed_int) where T : Vehicle<T> {
			// Seven values fill seven slots. pathNumberIfNeed has no default, so callers pass a
			// value every time, and it goes through getInt.
			Write("072F: enable_car {0} stuck_check_distance {1} time {2} and_restore_if stuck {3} flipped {4} unk_place_on_road_properly {5} to_path {6}", hVehicle, getFloat(distance_float), getInt(time_int), getBool(stuck_bool), getBool(flipped_bool), getBool(unknown_bool), getInt(pathNumberIfNeed_int));

			return (T)hVehicle;
		}

		public static T damage_panel<T>(this Vehicle<T> hVehicle, object panelNumber_int) where T : Vehicle<T> {
			Write("0730: car {0} damage_door {1}", hVehicle, getInt(panelNumber_int));

			return (T)hVehicle;
		}

		public static T set_roll<T>(this Vehicle<T> hVehicle, object y_float) where T : Vehicle<T> {
			Write("0731: set_car {0} y_angle_to {1}", hVehicle, getFloat(y_float));

			return (T)hVehicle;
		}

		public static T set_can_go_against_traffic<T>(this Vehicle<T> hVehicle, object state_bool) where T : Vehicle<T> {
			Write("073B: set_car {0} can_go_against_traffic {1}", hVehicle, getBool(state_bool));

			return (T)hVehicle;
		}

		public static T damage_door<T>(this Vehicle<T> hVehicle, object doorNumber_int) where T : Vehicle<T> {
			Write("073C: car {0} damage_componentB {1}", hVehicle, getInt(doorNumber_int));

			return (T)hVehicle;
		}

		public static T get_available_components<T>(this Vehicle<T> hVehicle, object componentPoolIndex_int, Int modelIDMaybe) where T : Vehicle<T> {
			// The pool index is converted, and modelIDMaybe is a destination.
			Write("06E5: get_car {0} possible_to_built_in_component_pool_index {1} itemID_to {2}", hVehicle, getInt(componentPoolIndex_int), modelIDMaybe);

			return (T)hVehicle;
		}

		public static Condition find<T>(this Vehicle<T> hVehicle, object x_float, object y_float, object z_float, object radius_float, object passWrecked_bool, object findNext_bool) where T : Vehicle<T> {
			// As in the actor find, findNext fills {5} and passWrecked fills {6}, the reverse of
			// the parameter order.
			return new Condition("0AE2: {0} = random_vehicle_near_point {1} {2} {3} in_radius {4} find_next {5} pass_wrecked {6} // IF and SET", hVehicle, getFloat(x_float), getFloat(y_float), getFloat(z_float), getFloat(radius_float), getBool(findNext_bool), getBool(passWrecked_bool));
		}

		//*****************************[Vehicle Conditions]*****************************
		public static Condition is_have_stuck_check<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			// Every vehicle test below only builds a Condition.
			return new Condition("06FC:     car {0} stuck_check_enabled", hVehicle);
		}

		public static Condition is_in_searchlight<T>(this Vehicle<T> hVehicle, Searchlight hSearchlight) where T : Vehicle<T> {
			// In this template the searchlight comes first and the vehicle second.
			return new Condition("06C0:     searchlight {0} spotted_car {1}", hSearchlight, hVehicle);
		}

		public static Condition is_recording_going_on<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("06AA:     is_recording_going_on_for_car {0}", hVehicle);
		}

		public static Condition is_attached<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0686:     car {0} attached", hVehicle);
		}

		public static Condition is_assigned_to_path<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("060E:     car {0} assigned_to_path", hVehicle);
		}

		public static Condition is_defined<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("056E:     car {0} defined", hVehicle);
		}

		public static Condition is_damaged_by_actor<T>(this Vehicle<T> hVehicle, Actor hActor) where T : Vehicle<T> {
			return new Condition("051C:     car {0} damaged_by_actor {1}", hVehicle, hActor);
		}

		public static Condition is_damaged_by_vehicle<T, K>(this Vehicle<T> hVehicle, K target) where T : Vehicle<T> where K : Vehicle<K> {
			// K is passed by its concrete type here, unlike is_colliding_with_vehicle, which takes
			// Vehicle<K>.
			return new Condition("051D:     car {0} damaged_by_car {1}", hVehicle, target);
		}

		public static Condition is_waiting_for_world_collision<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("04F1:     is_car_waiting_for_world_collision {0}", hVehicle);
		}

		public static Condition is_tire_deflated<T>(this Vehicle<T> hVehicle, object tireNumber_int) where T : Vehicle<T> {
			// The tyre number comes before the vehicle in this test.
			return new Condition("0496:     tire {0} on_car {1} deflated", getInt(tireNumber_int), hVehicle);
		}

		public static Condition is_burning<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0495:     car {0} burning", hVehicle);
		}

		public static Condition is_have_hydraulics<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0803:     car {0} have_hydraulics", hVehicle);
		}

		public static Condition is_colliding_with_object<T>(this Vehicle<T> hVehicle, Object hObject) where T : Vehicle<T> {
			return new Condition("0897:     car {0} collided_with_object {1}", hVehicle, hObject);
		}

		public static Condition is_door_fully_open<T>(this Vehicle<T> hVehicle, object doorNumber_int) where T : Vehicle<T> {
			// The door number goes through getInt.
			return new Condition("08A7:     car {0} componentB {1} opened_or_not_present", hVehicle, getInt(doorNumber_int));
		}

		public static Condition is_big<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0969:     car {0} is_big", hVehicle);
		}

		public static Condition is_low_rider<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("096E:     car {0} lowrider", hVehicle);
		}

		public static Condition is_street_racer<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("096F:     car {0} street_racing_car", hVehicle);
		}

		public static Condition is_emergency_services<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0975:     car {0} emergency_vehicle", hVehicle);
		}

		public static Condition is_door_damaged<T>(this Vehicle<T> hVehicle, object doorID_int) where T : Vehicle<T> {
			return new Condition("09BB:     car {0} has_visible_damage_on_component {1}", hVehicle, getInt(doorID_int));
		}

		public static Condition is_colliding_with_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hTarget) where T : Vehicle<T> where K : Vehicle<K> {
			return new Condition("09CB:     vehicle {0} colliding_with_vehicle {1}", hVehicle, hTarget);
		}

		public static Condition is_on_all_wheels<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("09D0:     car {0} on_wheels", hVehicle);
		}

		public static Condition is_has_been_resprayed<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0A15:     is_car_affected_by_cheats {0}", hVehicle);
		}

		public static Condition is_siren_on<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0ABD:     vehicle {0} siren_on", hVehicle);
		}

		public static Condition is_engine_on<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("0ABE:     vehicle {0} engine_on", hVehicle);
		}

		public static Condition is_visibly_damaged<T>(this Vehicle<T> hVehicle) where T : Vehicle<T> {
			return new Condition("03C9:     car {0} damaged", hVehicle);
		}

		//*****************************[Display]*****************************
		public static Drawing display_texture(this Drawing draw, object textureNumber_int, object x_float, object y_float, object sizeX_float, object sizeY_float, object r_byte, object g_byte, object b_byte, object a_byte) {
			// The Drawing receiver never appears in the line and is returned only so drawing calls
			// can chain. The colour channels go through getByte, and the texture number through
			// getInt.
			Write("038D: draw_texture {0} position {1} {2} size {3} {4} RGBA {5} {6} {7} {8}", getInt(textureNumber_int), getFloat(x_float), getFloat(y_float), getFloat(sizeX_float), getFloat(sizeY_float), getByte(r_byte), getByte(g_byte), getByte(b_byte), getByte(a_byte));

			return draw;
		}

		public static Drawing display_rectangle(this Drawing draw, object x_float, object y_float, object sizeX_float, object sizeY_float, object r_byte, object g_byte, object b_byte, object a_byte) {
			Write("038E: draw_box_position {0} {1} size {2} {3} RGBA {4} {5} {6} {7}", getFloat(x_float), getFloat(y_float), getFloat(sizeX_float), getFloat(sizeY_float), getByte(r_byte), getByte(g_byte), getByte(b_byte), getByte(a_byte));

			return draw;
		}

		public static Drawing display_box(this Drawing draw, object cornerA_X_float, object cornerA_Y_float, object cornerB_X_float, object cornerB_Y_float, object titleGXT_sString, object style_byte) {
			// The corners go through getFloat, the title through getSString and the style through
			// getByte.
			Write("0937: text_draw_box_cornerA {0} {1} cornerB {2} {3} GXT_reference {4} style {5}", getFloat(cornerA_X_float), getFloat(cornerA_Y_float), getFloat(cornerB_X_float), getFloat(cornerB_Y_float), getSString(titleGXT_sString), getByte(style_byte));

			return draw;
		}

		public static Drawing display_text_with_float(this Drawing draw, object x_float, object y_float, object gxt_sString, object number_float, object amountAfterAComa_byte) {
			// amountAfterAComa goes through getByte and fills the slot labelled flag.
			Write("07FC: text_draw_box_position_XY {0} {1} GXT_reference {2} value {3} flag {4}", getFloat(x_float), getFloat(y_float), getSString(gxt_sString), getFloat(number_float), getByte(amountAfterAComa_byte));

			return draw;
		}

		public static Drawing set_outline(this Drawing draw, object size_int, object r_byte, object g_byte, object b_byte, object a_byte) {
			// Outline and shadow share one shape: a size through getInt and four colour bytes.
			Write("081C: draw_text_outline {0} RGBA {1} {2} {3} {4}", getInt(size_int), getByte(r_byte), getByte(g_byte), getByte(b_byte), getByte(a_byte));

			return draw;
		}

		public static Drawing display_text_with_1number(this Drawing draw, object x_float, object y_float, object gxt_sString, object number_int) {
			// The one-number and two-number text forms differ only by code and by the extra int.
			Write("045A: draw_text_1number {0} {1} GXT {2} number {3}", getFloat(x_float), getFloat(y_float), getSString(gxt_sString), getInt(number_int));

			return draw;
		}

		public static Drawing display_text_with_2numbers(this Drawing draw, object x_float, object y_float, object gxt_sString, object number1_int, object number2_int) {
			Write("045B: draw_text_2numbers {0} {1} GXT {2} numbers {3} {4}", getFloat(x_float), getFloat(y_float), getSString(gxt_sString), getInt(number1_int), getInt(number2_int));

			return draw;
		}

		public static Drawing set_text_shadow(this Drawing draw, object size_int, object r_byte, object g_byte, object b_byte, object a_byte) {
			Write("060D: draw_text_shadow {0} rgba {1} {2} {3} {4}", getInt(size_int), getByte(r_byte), getByte(g_byte), getByte(b_byte), getByte(a_byte));

			return draw;
		}

		public static Drawing display_texture_with_rotation(this Drawing draw, object textureNumber_int, object x_float, object y_float, object sizeX_float, object sizeY_float, object angle_float, object r_byte, object g_byte, object b_byte, object a_byte) {
			// The rotation angle sits between the size and the colour.
			Write("074B: draw_texture {0} position {1} {2} size {3} {4} angle {5} color_RGBA {6} {7} {8} {9}", getInt(textureNumber_int), getFloat(x_float), getFloat(y_float), getFloat(sizeX_float), getFloat(sizeY_float), getFloat(angle_float), getByte(r_byte), getByte(g_byte), getByte(b_byte), getByte(a_byte));

			return draw;
		}

		//*****************************[Checkpoint]*****************************
		public static Checkpoint set_appearance(this Checkpoint hCheckpoint, object checkpointType_byte) {
			// The checkpoint type goes through getByte.
			Write("08FB: set_checkpoint {0} type_to {1}", hCheckpoint, getByte(checkpointType_byte));

			return hCheckpoint;
		}

		//*****************************[Marker in zone]*****************************
		public static Marker create_above_dead_actor(this Marker hMarker, Actor hActor) {
			// The actor comes first, and the marker is written last as the handle for the new
			// marker.
			Write("0888: create_marker_above_actor {0} handle_as {1}", hActor, hMarker);

			return hMarker;
		}

		public static Marker create_above_searchlight(this Marker hMarker, Searchlight hSearchlight) {
			Write("06C4: create_marker_above_searchlight {0} handle_as {1}", hSearchlight, hMarker);

			return hMarker;
		}

		public static Marker set_type(this Marker hMarker, object friendly_bool) {
			// The bool fills the type slot.
			Write("07E0: set_marker {0} type_to {1}", hMarker, getBool(friendly_bool));

			return hMarker;
		}

		public static Marker always_display_on_zoomed_radar(this Marker hMarker, object state_bool) {
			Write("07BF: set_marker {0} tracking_blip {1}", hMarker, getBool(state_bool));

			return hMarker;
		}

		//*****************************[Memory]*****************************
		public static Memory pop_float(this Memory hMemory) {
			// Only the Memory handle is written.
			Write("0AE9: pop_float {0}", hMemory);

			return hMemory;
		}

		public static Memory get_actor(this Memory hMemory, Actor hActor) {
			// In the handle conversions the destination handle comes first and the Memory value
			// second. The vehicle form is generic over T.
			Write("0AEA: {0} = actor_struct {1} handle", hActor, hMemory);

			return hMemory;
		}

		public static Memory get_vehicle<T>(this Memory hMemory, T hVehicle) where T : Vehicle<T> {
			Write("0AEB: {0} = car_struct {1} handle", hVehicle, hMemory);

			return hMemory;
		}

		public static Memory get_object(this Memory hMemory, Object hObject) {
			Write("0AEC: {0} = object_struct {1} handle", hObject, hMemory);

			return hMemory;
		}

		public static Memory allocate(this Memory hMemory, object size_int) {
			// allocate writes the Memory as the destination with a size converted through getInt.
			// free_allocated below takes no size.
			Write("0AC8: {0} = allocate_memory_size {1}", hMemory, getInt(size_int));

			return hMemory;
		}

		public static Memory free_allocated(this Memory hMemory) {
			Write("0AC9: free_allocated_memory {0}", hMemory);

			return hMemory;
		}

		//*****************************[Radar Marker]*****************************
		public static RadarMarker create_short_range_for_mission(this RadarMarker hRadarMarker, object spriteIconMarker_int, object x_float, object y_float, object z_float) {
			// Both radar marker creators take an icon through getInt and a position through
			// getFloat. They differ only by code and wording.
			Write("04CE: {0} = create_icon_marker_without_sphere {1} at {2} {3} {4}", hRadarMarker, getInt(spriteIconMarker_int), getFloat(x_float), getFloat(y_float), getFloat(z_float), "");

			return hRadarMarker;
		}

		public static RadarMarker create_short_range(this RadarMarker hRadarMarker, object spriteIconMarker_int, object x_float, object y_float, object z_float) {
			Write("0570: {0} = create_asset_radar_marker_with_icon {1} at {2} {3} {4}", hRadarMarker, getInt(spriteIconMarker_int), getFloat(x_float), getFloat(y_float), getFloat(z_float), "");

			return hRadarMarker;
		}
	}
}
