/*
 * Wraps a script variable that holds an actor handle, and turns each method call into one line of
 * script text. Action methods pass a format string and their arguments to Generator.Write, then
 * return the same Actor so calls can be chained. Condition methods build a Condition from the same
 * kind of format and arguments and write nothing themselves. Placeholder values come from three
 * sources: the Actor itself, typed variables that receive results, and object parameters passed
 * through getInt, getFloat, getBool or getSString to match the parameter name's suffix. Beyond its
 * base Variable, the class keeps two fields: the per-instance task and the static backing for
 * empty.
 */
using System;
using System.Linq;
using GTA.Generator;
using static GTA.Generator.Generator;

/*
 *  Class representing the Actor class from Sanny Builder
 */
namespace GTA
{
	/// <summary>
	/// Each instance stands for one local or global slot addressed by index. Both constructors are
	/// internal, so outside the assembly the static local and global factories and the empty
	/// property are the ways to get one.
	/// </summary>
	[Array]
    public class Actor : Variable
    {
        #region Instance Members

        /// <summary>
        /// Backing store for empty. It stays null until empty is first read, and after that it
        /// holds that one instance for as long as the static field lives.
        /// </summary>
        private static Actor any_actor;

        /// <summary>
        /// Used for the creation of callable tasks for actors
        /// </summary>
        public readonly TaskManager task;

        /// <summary>
        /// Used for commands that want you to put the actor's handle to a null actor handle
        /// </summary>
        public static Actor empty
        {
            // Lazily built: the first read creates an Actor for local slot 0 and renames it, and
            // every later read returns that same cached object.
            get
            {
                // The null test is the only guard, so the setup below runs once as long as nothing
                // else assigns any_actor.
                if (any_actor is null)
                {
                    any_actor = local_var<Actor>(0);
                    // Renaming to "-1" is what sets this cached instance apart from an ordinary
                    // Actor for local slot 0. Without it, commands given empty would receive slot
                    // 0 instead of the null handle.
                    any_actor.SetDisplayName(0, "-1");
                }

                return any_actor;
            }
        }

        #region Static
        /// <summary>
        /// Creates a new local var
        /// </summary>
        public static Actor local(ushort index)
        {
            // Delegates to local_var<Actor>, which builds the Actor for the given local index. The
            // ushort parameter limits the index to 0 through 65535.
            return local_var<Actor>(index);
        }

        /// <summary>
        /// Creates a new global var
        /// </summary>
        public static Actor global(ushort index)
        {
            // Same as local but for a global slot. Both factories exist because the constructors
            // are internal and cannot be called from outside the assembly.
            return global_var<Actor>(index);
        }
        #endregion

        #region Ctor
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="isGlobal"></param>
        /// <param name="index"></param>
        internal Actor(bool isGlobal, ushort index)
            : base(isGlobal, index)
        {
            // task is created only when CurrentGameType is SA at the moment of construction; for
            // any other game type it stays null. Callers outside SA must therefore check task
            // before using it. Set the game type before making Actors, because changing it later
            // does not revisit instances that already exist.
            if (Generator.Generator.CurrentGameType == Generator.Generator.GameType.SA)
                task = new TaskManager(this);
        }

        /// <summary>
        /// Casting constructor
        /// </summary>
        /// <param name="val"></param>
        internal Actor(Variable val)
            : base(val)
        {
            // Hands an existing Variable to the base casting constructor, then applies the same
            // SA-only rule for task as the index constructor.
            if (Generator.Generator.CurrentGameType == Generator.Generator.GameType.SA)
                task = new TaskManager(this);
        }
        #endregion

        #endregion

        /// <summary>
        /// Every action method below follows the same pattern: build one line through Write and
        /// return this. Here the two int values go through getInt and the three coordinates through
        /// getFloat, in the order placeholders {1} to {5} expect. For example, a.create(4, 7, 0.0,
        /// 0.0, 10.0).set_health(100) emits two lines in sequence.
        /// </summary>
        public Actor create(
            object pedType_int,
            object pedModel_int,
            object x_float,
            object y_float,
            object z_float
        ) {
            // {0} is this Actor, so the variable the method is called on becomes the receiver of
            // the new handle.
            Generator.Generator.Write(
                "009A: {0} = create_actor_pedtype {1} model {2} at {3} {4} {5}",
                this,
                getInt(pedType_int),
                getInt(pedModel_int),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float)
            );
            return this;
        }

        /// <summary>
        /// The vehicle is placed into {3} as is, with no helper. T exists only to accept any
        /// Vehicle&lt;T&gt; subtype and is not used otherwise.
        /// </summary>
        public Actor create_in_car_driverseat<T>(
            object pedType_int,
            object pedModel_int,
            Vehicle<T> hVehicle
        ) where T : Vehicle<T> {
            Generator.Generator.Write(
                "0129: {0} = create_actor {1} model {2} in_car {3} driverseat",
                this,
                getInt(pedType_int),
                getInt(pedModel_int),
                hVehicle
            );
            return this;
        }

        /// <summary>
        /// Same shape as the driver seat version, plus a seat number that getInt renders into {4}
        /// after the vehicle.
        /// </summary>
        public Actor create_in_car_passenger_seat<T>(
            object pedType_int,
            object pedModel_int,
            Vehicle<T> hVehicle,
            object passengerSeat_int
        ) where T : Vehicle<T> {
            Generator.Generator.Write(
                "01C8: {0} = create_actor_pedtype {1} model {2} in_car {3} passenger_seat {4}",
                this,
                getInt(pedType_int),
                getInt(pedModel_int),
                hVehicle,
                getInt(passengerSeat_int)
            );
            return this;
        }

        /// <summary>
        /// Only coordinates are supplied; the three values pass through getFloat into {1} to {3},
        /// and this Actor receives the result in {0}.
        /// </summary>
        public Actor create_random(
            object x_float,
            object y_float,
            object z_float
        ) {
            Generator.Generator.Write(
                "0376: {0} = create_random_actor_at {1} {2} {3}",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float)
            );
            return this;
        }

        /// <summary>
        /// Only the format text reaches the output, so the method name has no effect on the
        /// generated script. state_bool is rendered by getBool into {1}.
        /// </summary>
        public Actor set_only_damaged_by_player(
            object state_bool
        ) {
            Generator.Generator.Write(
                "02A9: set_actor {0} immune_to_nonplayer {1}",
                this,
                getBool(state_bool)
            );
            return this;
        }

        /// <summary>
        /// Reads rather than sets. x, y and z are the Float variables the written line stores into,
        /// which is why they are typed Float instead of object and skip getFloat.
        /// </summary>
        public Actor get_position(
            Float x,
            Float y,
            Float z
        ) {
            Generator.Generator.Write(
                "00A0: store_actor {0} position_to {1} {2} {3}",
                this,
                x,
                y,
                z
            );
            return this;
        }

        /// <summary>
        /// Counterpart of get_position: these coordinates are values to apply, so they are object
        /// parameters rendered through getFloat.
        /// </summary>
        public Actor set_position(
            object x_float,
            object y_float,
            object z_float
        ) {
            Generator.Generator.Write(
                "00A1: put_actor {0} at {1} {2} {3}",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float)
            );
            return this;
        }

        /// <summary>
        /// Weapon type and ammo count both go through getInt, in that order, into {1} and {2}.
        /// </summary>
        public Actor give_weapon(
            object weaponType_int,
            object ammoCount_int
        ) {
            Generator.Generator.Write(
                "01B2: give_actor {0} weapon {1} ammo {2}",
                this,
                getInt(weaponType_int),
                getInt(ammoCount_int)
            );
            return this;
        }

        /// <summary>
        /// A single int through getInt fills {1}.
        /// </summary>
        public Actor set_armed_weapon(
            object weaponType_int
        ) {
            Generator.Generator.Write(
                "01B9: set_actor {0} armed_weapon_to {1}",
                this,
                getInt(weaponType_int)
            );
            return this;
        }

        /// <summary>
        /// The text after // inside the format string is written along with the command, so it
        /// shows up as a trailing comment on that output line.
        /// </summary>
        public Actor remove_references(
        ) {
            Generator.Generator.Write(
                "01C2: remove_references_to_actor {0} // Like turning an actor into a random pedestrian",
                this
            );
            return this;
        }

        /// <summary>
        /// The only argument is this Actor. The method still returns this, so chaining works the
        /// same as for the other actions.
        /// </summary>
        public Actor destroy(
        ) {
            Generator.Generator.Write(
                "009B: destroy_actor {0}",
                this
            );
            return this;
        }

        /// <summary>
        /// Argument order is reversed here: angle fills {0} and this fills {1}, because the line
        /// assigns into angle. Swapping the two arguments would make the line assign into the actor
        /// variable instead.
        /// </summary>
        public Actor get_z_angle(
            Float angle
        ) {
            Generator.Generator.Write(
                "0172: {0} = actor {1} z_angle",
                angle,
                this
            );
            return this;
        }

        public Actor set_z_angle(
            object angle_float
        ) {
            Generator.Generator.Write(
                "0173: set_actor {0} z_angle_to {1}",
                this,
                getFloat(angle_float)
            );
            return this;
        }

        /// <summary>
        /// As in get_z_angle, the receiving vehicle comes first in the argument list. The trailing
        /// // text in the format is emitted as a comment.
        /// </summary>
        public Actor get_mission_car<T>(
            Vehicle<T> hVehicle
        ) where T : Vehicle<T> {
            Generator.Generator.Write(
                "00D9: {0} = actor {1} car // add to mission cleanup",
                hVehicle,
                this
            );
            return this;
        }

        /// <summary>
        /// Same argument order as get_mission_car; only the written format text differs.
        /// </summary>
        public Actor get_current_car<T>(
            Vehicle<T> hCar
        ) where T : Vehicle<T> {
            Generator.Generator.Write(
                "03C0: {0} = actor {1} car_no_save",
                hCar,
                this
            );
            return this;
        }

        /// <summary>
        /// Same two arguments as give_weapon and set_ammo; which command results depends only on
        /// the format chosen.
        /// </summary>
        public Actor add_ammo(
            object weaponType_int,
            object ammoCount_int
        ) {
            Generator.Generator.Write(
                "0114: set_actor {0} weapon {1} add_ammo {2}",
                this,
                getInt(weaponType_int),
                getInt(ammoCount_int)
            );
            return this;
        }

        /// <summary>
        /// Same argument order as add_ammo, with a different format; weapon type goes to {1} and
        /// ammo count to {2}.
        /// </summary>
        public Actor set_ammo(
            object weaponType_int,
            object ammoCount_int
        ) {
            Generator.Generator.Write(
                "017B: set_actor {0} weapon {1} ammo_to {2}",
                this,
                getInt(weaponType_int),
                getInt(ammoCount_int)
            );
            return this;
        }

        /// <summary>
        /// The only argument is this Actor.
        /// </summary>
        public Actor remove_from_mission_cleanup_list(
        ) {
            Generator.Generator.Write(
                "01C5: remove_actor_from_mission_cleanup_list {0}",
                this
            );
            return this;
        }

        /// <summary>
        /// health_int goes through getInt into {1}.
        /// </summary>
        public Actor set_health(
            object health_int
        ) {
            Generator.Generator.Write(
                "0223: set_actor {0} health_to {1}",
                this,
                getInt(health_int)
            );
            return this;
        }

        /// <summary>
        /// health is an Int variable that receives the value, so it fills {0} ahead of this, in the
        /// same pattern as get_z_angle.
        /// </summary>
        public Actor get_health(
            Int health
        ) {
            Generator.Generator.Write(
                "0226: {0} = actor {1} health",
                health,
                this
            );
            return this;
        }

        /// <summary>
        /// The five flags each go through getBool and land in order after their labels in the
        /// format. Passing them in a different order silently moves each value next to another
        /// label.
        /// </summary>
        public Actor set_immunities(
            object BP_bool,
            object FP_bool,
            object EP_bool,
            object CP_bool,
            object MP_bool
        ) {
            Generator.Generator.Write(
                "02AB: set_actor {0} immunities BP {1} FP {2} EP {3} CP {4} MP {5}",
                this,
                getBool(BP_bool),
                getBool(FP_bool),
                getBool(EP_bool),
                getBool(CP_bool),
                getBool(MP_bool)
            );
            return this;
        }

        /// <summary>
        /// One int through getInt into {1}.
        /// </summary>
        public Actor set_weapon_accuracy(
            object accuracy_int
        ) {
            Generator.Generator.Write(
                "02E2: set_actor {0} weapon_accuracy_to {1}",
                this,
                getInt(accuracy_int)
            );
            return this;
        }

        /// <summary>
        /// One flag through getBool into {1}.
        /// </summary>
        public Actor set_bleeding(
            object state_bool
        ) {
            Generator.Generator.Write(
                "0332: set_actor {0} bleeding {1}",
                this,
                getBool(state_bool)
            );
            return this;
        }

        /// <summary>
        /// One flag through getBool into {1}; the name of the method is not part of the output.
        /// </summary>
        public Actor set_visible(
            object state_bool
        ) {
            Generator.Generator.Write(
                "0337: set_actor {0} visible {1}",
                this,
                getBool(state_bool)
            );
            return this;
        }

        /// <summary>
        /// The trailing // text in the format string is written along with the command.
        /// </summary>
        public Actor destroy_with_fade(
        ) {
            Generator.Generator.Write(
                "034F: destroy_actor_with_fade {0} // The actor fades away like a ghost",
                this
            );
            return this;
        }

        /// <summary>
        /// Setting this to true will make an actor maintain their position unless they are attacked. 
        /// Setting this back to false will make them walk back to their original position.
        /// </summary>
        /// <param name="state_bool"></param>
        /// <returns></returns>
        public Actor set_stay_in_same_place(
            object state_bool
        ) {
            // state_bool goes through getBool into {1}; only the format text decides which command
            // is written.
            Generator.Generator.Write(
                "0350: set_actor {0} maintain_position_when_attacked {1}",
                this,
                getBool(state_bool)
            );
            return this;
        }

        /// <summary>
        /// amount_int is rendered by getInt into {1}, after the actor.
        /// </summary>
        public Actor add_armour(
            object amount_int
        ) {
            Generator.Generator.Write(
                "035F: set_actor {0} armour_to {1}",
                this,
                getInt(amount_int)
            );
            return this;
        }

        /// <summary>
        /// Three coordinates go through getFloat into {1} to {3}, after the actor.
        /// </summary>
        public Actor remove_from_car_and_place_at(
            object x_float,
            object y_float,
            object z_float
        ) {
            Generator.Generator.Write(
                "0362: remove_actor {0} from_car_and_place_at {1} {2} {3}",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float)
            );
            return this;
        }

        /// <summary>
        /// The vehicle is written into {1} as is, with no helper applied.
        /// </summary>
        public Actor put_into_car<T>(
            Vehicle<T> hVehicle
        ) where T : Vehicle<T> {
            Generator.Generator.Write(
                "036A: put_actor {0} in_car {1}",
                this,
                hVehicle
            );
            return this;
        }

        /// <summary>
        /// The flag is written through getBool into {1}; the remaining words of the format follow
        /// it.
        /// </summary>
        public Actor set_cant_be_dragged_out(
            object state_bool
        ) {
            Generator.Generator.Write(
                "039E: set_actor {0} locked {1} while_in_car",
                this,
                getBool(state_bool)
            );
            return this;
        }

        /// <summary>
        /// The flag goes through getBool as the only value after the actor.
        /// </summary>
        public Actor set_is_chris_criminal(
            object state_bool
        ) {
            Generator.Generator.Write(
                "0433: set_actor {0} criminal_flag {1}",
                this,
                getBool(state_bool)
            );
            return this;
        }

        #region Conditions
        /// <summary>
        /// From here on, methods return a new Condition instead of calling Write, so a call emits
        /// nothing by itself. The Condition carries the format and arguments for whatever code
        /// consumes it, and the spaces after the colon in each format are part of that text.
        /// </summary>
        public Condition is_in_vehicle<T>(
            Vehicle<T> hVehicle
        ) where T : Vehicle<T> {
            return new Condition(
                "00DB:     actor {0} in_car {1}",
                this,
                hVehicle
            );
        }

        /// <summary>
        /// The model number goes through getInt into {1}; no vehicle handle is involved.
        /// </summary>
        public Condition is_in_vehicle_with_model(
            object vehicleModel_int
        ) {
            return new Condition(
                "00DD:     actor {0} driving_car_with_model {1}",
                this,
                getInt(vehicleModel_int)
            );
        }

        /// <summary>
        /// Takes a Car rather than a generic Vehicle&lt;T&gt;, so only Car arguments fit, while
        /// is_in_vehicle accepts any Vehicle&lt;T&gt; subtype.
        /// </summary>
        public Condition is_in_car(
            Car hCar
        ) {
            return new Condition(
                "0448:     actor {0} in_car {1}",
                this,
                hCar
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_in_any_car(
        ) {
            return new Condition(
                "0449:     actor {0} in_a_car",
                this
            );
        }

        /// <summary>
        /// Only this Actor is an argument; the format text differs from is_in_any_car.
        /// </summary>
        public Condition is_in_any_vehicle(
        ) {
            return new Condition(
                "00DF:     actor {0} driving",
                this
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_on_foot(
        ) {
            return new Condition(
                "044B:     actor {0} on_foot",
                this
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_male(
        ) {
            return new Condition(
                "03A3:     actor {0} male",
                this
            );
        }

        /// <summary>
        /// damageType_int goes through getInt into {1}.
        /// </summary>
        public Condition is_damaged_by_weapon(
            object damageType_int
        ) {
            return new Condition(
                "031D:     actor {0} hit_by_weapon {1}",
                this,
                getInt(damageType_int)
            );
        }

        /// <summary>
        /// The model number is compared with == in the format, after getInt renders it into {1}.
        /// </summary>
        public Condition is_model(
            object pedModel_int
        ) {
            return new Condition(
                "02F2:     actor {0} model == {1}",
                this,
                getInt(pedModel_int)
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_firing_weapon(
        ) {
            return new Condition(
                "02E0:     actor {0} firing_weapon",
                this
            );
        }

        /// <summary>
        /// The weapon number goes through getInt and is compared with == in the format.
        /// </summary>
        public Condition is_current_weapon(
            object weaponNumber_int
        ) {
            return new Condition(
                "02D8:     actor {0} current_weapon == {1}",
                this,
                getInt(weaponNumber_int)
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_on_screen(
        ) {
            return new Condition(
                "02CB:     actor {0} bounding_sphere_visible",
                this
            );
        }

        /// <summary>
        /// Only this Actor is an argument.
        /// </summary>
        public Condition is_stopped(
        ) {
            return new Condition(
                "02A0:     actor {0} stopped",
                this
            );
        }

        /// <summary>
        /// The object handle goes into {1} as is; the on_foot suffix is the only difference from
        /// is_colliding_with_object.
        /// </summary>
        public Condition is_colliding_with_object_on_foot(
            Object hObject
        ) {
            return new Condition(
                "023B:     actor {0} colliding_with_object {1} on_foot",
                this,
                hObject
            );
        }

        /// <summary>
        /// The written comparison is &gt;=, so a call such as is_health_greater(50) also holds when
        /// health is exactly 50.
        /// </summary>
        public Condition is_health_greater(
            object health_int
        ) {
            return new Condition(
                "0184:     actor {0} health >= {1}",
                this,
                getInt(health_int)
            );
        }

        /// <summary>
        /// Same arguments as the on_foot version, without the suffix.
        /// </summary>
        public Condition is_colliding_with_object(
            Object hObject
        ) {
            return new Condition(
                "0179:     actor {0} colliding_with_object {1}",
                this,
                hObject
            );
        }

        public Condition is_dead(
        ) {
            return new Condition(
                "0118:     actor {0} dead",
                this
            );
        }

        /// <summary>
        /// Unlike the numeric parameters, the zone name goes through getSString before filling {1}.
        /// </summary>
        public Condition is_in_zone(
            object zoneNameGXT_sString
        ) {
            return new Condition(
                "0154:     actor {0} in_zone {1}",
                this,
                getSString(zoneNameGXT_sString)
            );
        }

        /// <summary>
        /// Seven values follow the actor. The sphere flag comes first at {1}, then centre x, y, z
        /// at {2} to {4}, and the three radii at {5} to {7}.
        /// </summary>
        public Condition is_near_point_3d(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "00FE:     actor {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7}",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_3d; only the on_foot suffix differs.
        /// </summary>
        public Condition is_near_point_3d_on_foot(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "00FF:     actor {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} on_foot",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float)
            );
        }

        /// <summary>
        /// Unlike is_near_point_3d, this format puts the sphere flag last at {7}, so sphere_bool is
        /// passed after the radii even though it is the first parameter. For example,
        /// is_near_point_3d_in_car(true, 1, 2, 3, 4, 5, 6) renders the centre 1 2 3, the radii 4 5
        /// 6, then the flag.
        /// </summary>
        public Condition is_near_point_3d_in_car(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0100:     actor {0} in_sphere {1} {2} {3} radius {4} {5} {6} sphere {7} in_car",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Flag-last order like is_near_point_3d_in_car; the arguments must stay in placeholder
        /// order or values land in the wrong slots.
        /// </summary>
        public Condition is_near_point_3d_stopped(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0101:     actor {0} in_sphere {1} {2} {3} radius {4} {5} {6} sphere {7} stopped",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same flag-last order, with the stopped_on_foot suffix.
        /// </summary>
        public Condition is_near_point_3d_stopped_on_foot(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0102:     actor {0} in_sphere {1} {2} {3} radius {4} {5} {6} sphere {7} stopped_on_foot",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same flag-last order, with the stopped_in_car suffix.
        /// </summary>
        public Condition is_near_point_3d_stopped_in_car(
            object sphere_bool,
            object x_float,
            object y_float,
            object z_float,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0103:     actor {0} in_sphere {1} {2} {3} radius {4} {5} {6} sphere {7} stopped_in_car",
                this,
                getFloat(x_float),
                getFloat(y_float),
                getFloat(z_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// The target Actor fills {1}, followed by three radii, with the sphere flag last at {5}.
        /// The target is passed directly, without a helper.
        /// </summary>
        public Condition is_near_actor_3d(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0104:     actor {0} near_actor {1} radius {2} {3} {4} sphere {5}",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_actor_3d, plus the on_foot suffix.
        /// </summary>
        public Condition is_near_actor_3d_on_foot(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0105:     actor {0} near_actor {1} radius {2} {3} {4} sphere {5} on_foot",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_actor_3d, plus the in_car suffix.
        /// </summary>
        public Condition is_near_actor_3d_in_car(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) {
            return new Condition(
                "0106:     actor {0} near_actor {1} radius {2} {3} {4} sphere {5} in_car",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Takes T directly rather than Vehicle&lt;T&gt;; the constraint still makes it a vehicle,
        /// and it is passed without a helper. The sphere flag comes last, as in is_near_actor_3d.
        /// </summary>
        public Condition is_near_car_3d<T>(
            object sphere_bool,
            T hVehicle,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0205:     actor {0} near_car {1} radius {2} {3} {4} sphere {5}",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_car_3d, plus the on_foot suffix.
        /// </summary>
        public Condition is_near_car_3d_on_foot<T>(
            object sphere_bool,
            T hVehicle ,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0206:     actor {0} near_car {1} radius {2} {3} {4} sphere {5} on_foot",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_car_3d, plus the in_car suffix.
        /// </summary>
        public Condition is_near_car_3d_in_car<T>(
            object sphere_bool,
            T hVehicle,
            object radius_x_float,
            object radius_y_float,
            object radius_z_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0207:     actor {0} near_car {1} radius {2} {3} {4} sphere {5} in_car",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getFloat(radius_z_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Two opposite corners of three floats each. The sphere flag sits at {1}, right after the
        /// actor, as in is_near_point_3d rather than the flag-last group.
        /// </summary>
        public Condition is_in_area_3d(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "00A4:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7}",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_3d, with the on_foot suffix.
        /// </summary>
        public Condition is_in_area_3d_on_foot(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "01A6:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} on_foot",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_3d, with the in_car suffix.
        /// </summary>
        public Condition is_in_area_3d_in_car(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "01A7:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} in_car",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_3d, with the stopped suffix.
        /// </summary>
        public Condition is_in_area_3d_stopped(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "01A8:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_3d, with the stopped_on_foot suffix.
        /// </summary>
        public Condition is_in_area_3d_stopped_on_foot(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "01A9:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_on_foot",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_3d, with the stopped_in_car suffix.
        /// </summary>
        public Condition is_in_area_3d_stopped_in_car(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerA_z_float,
            object cornerB_x_float,
            object cornerB_y_float,
            object cornerB_z_float
        ) {
            return new Condition(
                "01AA:     actor {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_in_car",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerA_z_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float),
                getFloat(cornerB_z_float)
            );
        }

        /// <summary>
        /// The two-dimensional form takes only x and y for the point and two radii. The sphere flag
        /// is at {1}, so five values follow the actor.
        /// </summary>
        public Condition is_near_point_2d(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00EC:     actor {0} sphere {1} near_point {2} {3} radius {4} {5}",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_2d, with the on_foot suffix.
        /// </summary>
        public Condition is_near_point_2d_on_foot(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00ED:     actor {0} sphere {1} near_point {2} {3} radius {4} {5} on_foot",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_2d, with the in_car suffix.
        /// </summary>
        public Condition is_near_point_2d_in_car(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00EE:     actor {0} sphere {1} near_point {2} {3} radius {4} {5} in_car",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_2d, with the stopped suffix.
        /// </summary>
        public Condition is_near_point_2d_stopped(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00EF:     actor {0} sphere {1} near_point {2} {3} radius {4} {5} stopped",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_2d, with the stopped_on_foot suffix.
        /// </summary>
        public Condition is_near_point_2d_stopped_on_foot(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00F0:     actor {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_on_foot",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// Same order as is_near_point_2d, with the stopped_in_car suffix.
        /// </summary>
        public Condition is_near_point_2d_stopped_in_car(
            object sphere_bool,
            object x_float,
            object y_float,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00F1:     actor {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_in_car",
                this,
                getBool(sphere_bool),
                getFloat(x_float),
                getFloat(y_float),
                getFloat(radius_x_float),
                getFloat(radius_y_float)
            );
        }

        /// <summary>
        /// The target Actor fills {1} and the two radii fill {2} and {3}. The sphere flag goes last
        /// at {4}, unlike is_near_point_2d.
        /// </summary>
        public Condition is_near_actor_2d(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00F2:     actor {0} near_actor {1} radius {2} {3} sphere {4}",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same flag-last order as is_near_actor_2d, with the on_foot suffix.
        /// </summary>
        public Condition is_near_actor_2d_on_foot(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00F3:     actor {0} near_actor {1} radius {2} {3} sphere {4} on_foot",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same flag-last order as is_near_actor_2d, with the in_car suffix.
        /// </summary>
        public Condition is_near_actor_2d_in_car(
            object sphere_bool,
            Actor hActor,
            object radius_x_float,
            object radius_y_float
        ) {
            return new Condition(
                "00F4:     actor {0} near_actor {1} radius {2} {3} sphere {4} in_car",
                this,
                hActor,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Takes T directly, like is_near_car_3d, with two radii and the flag last at {4}.
        /// </summary>
        public Condition is_near_car_2d<T>(
            object sphere_bool,
            T hVehicle,
            object radius_x_float,
            object radius_y_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0202:     actor {0} near_car {1} radius {2} {3} sphere {4}",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_car_2d, with the on_foot suffix.
        /// </summary>
        public Condition is_near_car_2d_on_foot<T>(
            object sphere_bool,
            T hVehicle,
            object radius_x_float,
            object radius_y_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0203:     actor {0} near_car {1} radius {2} {3} sphere {4} on_foot",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Same order as is_near_car_2d, with the in_car suffix.
        /// </summary>
        public Condition is_near_car_2d_in_car<T>(
            object sphere_bool,
            T hVehicle,
            object radius_x_float,
            object radius_y_float
        ) where T : Vehicle<T> {
            return new Condition(
                "0204:     actor {0} near_car {1} radius {2} {3} sphere {4} in_car",
                this,
                hVehicle,
                getFloat(radius_x_float),
                getFloat(radius_y_float),
                getBool(sphere_bool)
            );
        }

        /// <summary>
        /// Two rectangle corners of x and y each. The sphere flag is at {1}, matching is_in_area_3d
        /// rather than the flag-last group.
        /// </summary>
        public Condition is_in_area_2d(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "00A3:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_2d, with the on_foot suffix.
        /// </summary>
        public Condition is_in_area_2d_on_foot(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "01A1:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} on_foot",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_2d, with the in_car suffix.
        /// </summary>
        public Condition is_in_area_2d_in_car(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "01A2:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} in_car",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_2d, with the stopped suffix.
        /// </summary>
        public Condition is_in_area_2d_stopped(
            object sphere_bool, 
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "01A3:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_2d, with the stopped_on_foot suffix.
        /// </summary>
        public Condition is_in_area_2d_stopped_on_foot(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "01A4:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_on_foot",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }

        /// <summary>
        /// Same order as is_in_area_2d, with the stopped_in_car suffix; this is the last condition
        /// in the class.
        /// </summary>
        public Condition is_in_area_2d_stopped_in_car(
            object sphere_bool,
            object cornerA_x_float,
            object cornerA_y_float,
            object cornerB_x_float,
            object cornerB_y_float
        ) {
            return new Condition(
                "01A5:     actor {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_in_car",
                this,
                getBool(sphere_bool),
                getFloat(cornerA_x_float),
                getFloat(cornerA_y_float),
                getFloat(cornerB_x_float),
                getFloat(cornerB_y_float)
            );
        }
        #endregion
    }
}
