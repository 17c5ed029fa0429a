/*
 * Wraps one player handle and turns each method call into either a line of script text or a
 * Condition object. Command methods pass a fixed template, made of an opcode and keywords with
 * numbered placeholders, to Core.Script.AppendLine together with this handle and the arguments.
 * They then return this, so calls chain and the lines come out in call order. Condition methods
 * instead package their template and arguments into a new Condition for the caller to use.
 * Arguments are not checked or changed here, except that three methods pass their target through
 * Core.Variable.check_OUT_Variable first.
 */
using System;
using GTA.Generator;

namespace GTA
{
    /// <summary>
    /// The handle's identity, a context plus an index, lives in Core.Handle&lt;Player&gt;, and
    /// every method hands this object itself to the formatter. How a Player prints inside a
    /// template is therefore decided outside this class, and nothing here overrides it.
    /// </summary>
    public class Player : Core.Handle<Player>, Core.IVariable
    {

        /// <summary>
        /// Internal, so code outside this assembly cannot call it. The public route shown for
        /// getting a Player is the implicit GlobalVariable conversion at the end of the class. The
        /// body is empty because the context and index are only forwarded to the base.
        /// </summary>
        internal Player(Core.VariableContext context, ushort index) : base(context, index)
        {
        }

        #region Commands       

        /// <summary>
        /// The Out&lt;Actor&gt; argument fills {0} and the player fills {1}, so the result variable
        /// is written before the = and the source player after it. Returning this lets another
        /// command follow in the same expression.
        /// </summary>
        public Player get_actor(Out<Actor> hActor)
        {
            Core.Script.AppendLine("01F5: {0} = get_player_actor {1}", hActor, this);
            return this;
        }

        /// <summary>
        /// Same layout as get_actor: the output variable fills {0} and the player fills {1}.
        /// Swapping the argument order here would put the player on the left of the = in the
        /// emitted text.
        /// </summary>
        public Player get_money(Out<Int> money)
        {
            Core.Script.AppendLine("010B: {0} = player {1} money", money, this);
            return this;
        }
        /// <summary>
        /// Reads into an Out&lt;Int&gt;. Compare get_position and get_current_weapon, where the
        /// player comes first in the line and the outputs follow.
        /// </summary>
        public Player get_wanted_level(Out<Int> wantedLevel)
        {
            Core.Script.AppendLine("01C0: {0} = player {1} wanted_level", wantedLevel, this);
            return this;
        }

        /// <summary>
        /// Here the player is the output. It goes through Core.Variable.check_OUT_Variable and
        /// fills {0}, while the literal 0 in the template is fixed text that no argument can
        /// change. The coordinates fill {1} to {3} in x, y, z order.
        /// </summary>
        public Player create(Float x, Float y, Float z)
        {
            Core.Script.AppendLine("0053: {0} = create_player 0 at {1} {2} {3}", Core.Variable.check_OUT_Variable(this), x, y, z);
            return this;
        }

        /// <summary>
        /// state_bool is an Int, not a C# bool, so whatever that Int prints as is written into {1}.
        /// No value is mapped or restricted on the way through.
        /// </summary>
        public Player can_move(Int state_bool)
        {
            Core.Script.AppendLine("01B4: set_player {0} can_move {1}", this, state_bool);
            return this;
        }

        /// <summary>
        /// The template uses +=, so the emitted line is relative to the current amount rather than
        /// an absolute set. The amount fills {1} exactly as passed.
        /// </summary>
        public Player add_money(Int amount)
        {
            Core.Script.AppendLine("0109: player {0} money += {1}", this, amount);
            return this;
        }

        /// <summary>
        /// Takes one Int for {1}. set_minimum_wanted_level below has the same argument shape but a
        /// different template, and clear_wanted_level takes no value at all.
        /// </summary>
        public Player set_wanted_level(Int wantedLevel_byte)
        {
            Core.Script.AppendLine("010D: set_player {0} wanted_level_to {1}", this, wantedLevel_byte);
            return this;
        }
        /// <summary>
        /// Same argument shape as set_wanted_level; only the template text differs, so swapping the
        /// two methods changes the emitted line.
        /// </summary>
        public Player set_minimum_wanted_level(Int wantedLevel_byte)
        {
            Core.Script.AppendLine("010E: set_player {0} minimum_wanted_level_to {1}", this, wantedLevel_byte);
            return this;
        }
        /// <summary>
        /// Only the player fills a placeholder, {0}; no level value is involved.
        /// </summary>
        public Player clear_wanted_level()
        {
            Core.Script.AppendLine("0110: clear_player {0} wanted_level", this);
            return this;
        }
        /// <summary>
        /// Takes no argument besides the player, which fills {0}.
        /// </summary>
        public Player make_safe()
        {
            Core.Script.AppendLine("03EF: player {0} make_safe", this);
            return this;
        }

        /// <summary>
        /// This method and the five after it, through set_free_health_care, share one shape: the
        /// player in {0} and one Int flag in {1}. Each differs only by its template.
        /// </summary>
        public Player ignored_by_cops(Int state_bool)
        {
            Core.Script.AppendLine("01F7: set_player {0} ignored_by_cops {1}", this, state_bool);
            return this;
        }

        public Player ignored_by_everyone(Int state_bool)
        {
            Core.Script.AppendLine("03BF: set_player {0} ignored_by_everyone {1}", this, state_bool);
            return this;
        }

        public Player apply_brakes_to_vehicle(Int state_bool)
        {
            Core.Script.AppendLine("0221: set_player {0} apply_brakes_to_car {1}", this, state_bool);
            return this;
        }

        public Player set_infinite_run(Int state_bool)
        {
            Core.Script.AppendLine("0330: set_player {0} infinite_run {1}", this, state_bool);
            return this;
        }

        public Player set_fast_reload(Int state_bool)
        {
            Core.Script.AppendLine("0331: set_player {0} fast_reload {1}", this, state_bool);
            return this;
        }

        /// <summary>
        /// The emitted keyword comes from the template text, not from the method name. When
        /// searching generated output, look for the template's wording.
        /// </summary>
        public Player set_free_health_care(Int state_bool)
        {
            Core.Script.AppendLine("0414: set_player {0} free_treatment_once {1}", this, state_bool);
            return this;
        }

        /// <summary>
        /// hVehicle is a plain T rather than an Out&lt;T&gt;, so it is passed through
        /// Core.Variable.check_OUT_Variable before filling {0}. The constraint T : Vehicle&lt;T&gt;
        /// accepts any concrete vehicle type while keeping that type.
        /// </summary>
        public Player get_mission_vehicle<T>(T hVehicle) where T : Vehicle<T>
        {
            Core.Script.AppendLine("00DA: {0} = player {1} car", Core.Variable.check_OUT_Variable(hVehicle), this);
            return this;
        }
        /// <summary>
        /// Differs from get_mission_vehicle only by template. Both place the vehicle, after
        /// check_OUT_Variable, in {0} and the player in {1}.
        /// </summary>
        public Player get_current_vehicle<T>(T hVehicle) where T : Vehicle<T>
        {
            Core.Script.AppendLine("03C1: {0} = player {1} car_no_save", Core.Variable.check_OUT_Variable(hVehicle), this);
            return this;
        }

        /// <summary>
        /// The player fills {0} and the three Out&lt;Float&gt; targets follow in x, y, z order in
        /// {1} to {3}. This is the reverse of the result-first layout used by get_money.
        /// </summary>
        public Player get_position(Out<Float> x, Out<Float> y, Out<Float> z)
        {
            Core.Script.AppendLine("0054: store_player {0} position_to {1} {2} {3}", this, x, y, z);
            return this;
        }

        /// <summary>
        /// Result-first layout: the angle output fills {0} and the player fills {1}.
        /// </summary>
        public Player get_z_angle(Out<Float> angle)
        {
            Core.Script.AppendLine("0170: {0} = player {1} z_angle", angle, this);
            return this;
        }

        /// <summary>
        /// Placeholder order differs from parameter order. ammoCount, the second parameter, is
        /// passed first and fills {0}; this fills {1}; weaponNumber, though declared first, fills
        /// {2}.
        /// </summary>
        public Player get_ammo_in_weapon(Int weaponNumber, Out<Int> ammoCount)
        {
            Core.Script.AppendLine("0419: {0} = player {1} weapon {2} ammo", ammoCount, this, weaponNumber);
            return this;
        }

        /// <summary>
        /// Like get_position, the player fills {0} ahead of the output variable in {1}.
        /// </summary>
        public Player get_current_weapon(Out<Int> weaponNumber)
        {
            Core.Script.AppendLine("046F: store_player {0} currently_armed_weapon_to {1}", this, weaponNumber);
            return this;
        }

        /// <summary>
        /// Result-first again: health fills {0} and the player fills {1}.
        /// </summary>
        public Player get_health(Out<Int> health)
        {
            Core.Script.AppendLine("0225: {0} = player {1} health", health, this);
            return this;
        }

        /// <summary>
        /// This method and the two after it take no argument besides the player, so each template
        /// has only {0}.
        /// </summary>
        public Player stop_looking()
        {
            Core.Script.AppendLine("0230: set_player {0} stop_looking", this);
            return this;
        }

        public Player explode_head()
        {
            Core.Script.AppendLine("0322: player {0} die_headshotted", this);
            return this;
        }

        public Player clear_weapons()
        {
            Core.Script.AppendLine("03B8: clear_weapons_from_player {0}", this);
            return this;
        }

        /// <summary>
        /// The actor fills {1} as given. turn_to_face_actor takes the same arguments and differs
        /// only in its template.
        /// </summary>
        public Player look_at_actor_always(Actor hActor)
        {
            Core.Script.AppendLine("022E: set_player {0} to_look_at_actor {1}", this, hActor);
            return this;
        }

        /// <summary>
        /// Takes a Vehicle&lt;T&gt; rather than a T, and the vehicle is an input. Unlike the
        /// get_*_vehicle methods, it is therefore not passed through check_OUT_Variable.
        /// </summary>
        public Player put_into_vehicle<T>(Vehicle<T> hVehicle) where T : Vehicle<T>
        {
            Core.Script.AppendLine("0369: put_player {0} in_car {1}", this, hVehicle);
            return this;
        }

        /// <summary>
        /// Same argument shape as look_at_actor_always: player in {0}, actor in {1}.
        /// </summary>
        public Player turn_to_face_actor(Actor hActor)
        {
            Core.Script.AppendLine("0210: set_player {0} look_at_actor {1}", this, hActor);
            return this;
        }

        /// <summary>
        /// Coordinates fill {1} to {3} after the player. put_and_remove_from_vehicle below takes
        /// the same arguments and differs only by template.
        /// </summary>
        public Player set_position(Float x, Float y, Float z)
        {
            Core.Script.AppendLine("0055: put_player {0} at {1} {2} {3}", this, x, y, z);
            return this;
        }

        /// <summary>
        /// Four floats fill {1} to {4}: x, y and z first, then angle, matching the declared order.
        /// </summary>
        public Player change_into_rc_buggy(Float x, Float y, Float z, Float angle)
        {
            Core.Script.AppendLine("010C: change_player_into_rc_buggy {0} at {1} {2} {3} angle {4}", this, x, y, z, angle);
            return this;
        }

        /// <summary>
        /// add_ammo, set_ammo and give_weapon share one argument order: player {0}, weapon {1},
        /// count {2}. Only the template text tells them apart.
        /// </summary>
        public Player add_ammo(Int weaponNumber, Int ammoCount)
        {
            Core.Script.AppendLine("0113: set_player {0} weapon {1} add_ammo {2}", this, weaponNumber, ammoCount);
            return this;
        }

        /// <summary>
        /// Same argument list as set_position. The extra keyword is fixed text at the end of the
        /// template.
        /// </summary>
        public Player put_and_remove_from_vehicle(Float x, Float y, Float z)
        {
            Core.Script.AppendLine("012A: put_player {0} at {1} {2} {3} and_remove_from_car", this, x, y, z);
            return this;
        }

        public Player set_z_angle(Float angle)
        {
            Core.Script.AppendLine("0171: set_player {0} z_angle_to {1}", this, angle);
            return this;
        }

        /// <summary>
        /// Same placeholder layout as add_ammo. Passing the count and weapon the other way round
        /// would swap them in the output, since both are Int.
        /// </summary>
        public Player set_ammo(Int weaponNumber, Int ammoCount)
        {
            Core.Script.AppendLine("017A: set_player {0} weapon {1} ammo {2}", this, weaponNumber, ammoCount);
            return this;
        }

        /// <summary>
        /// weaponNumber and ammoCount are both Int, so the compiler cannot catch them being
        /// swapped. They land in {1} and {2} in declared order.
        /// </summary>
        public Player give_weapon(Int weaponNumber, Int ammoCount)
        {
            Core.Script.AppendLine("01B1: give_player {0} weapon {1} ammo {2}", this, weaponNumber, ammoCount);
            return this;
        }

        /// <summary>
        /// The weapon number fills {1} as given.
        /// </summary>
        public Player set_armed_weapon(Int weaponNumber)
        {
            Core.Script.AppendLine("01B8: set_player {0} armed_weapon_to {1}", this, weaponNumber);
            return this;
        }

        /// <summary>
        /// health fills {1} unchanged.
        /// </summary>
        public Player set_health(Int health)
        {
            Core.Script.AppendLine("0222: set_player {0} health_to {1}", this, health);
            return this;
        }

        /// <summary>
        /// Flag-style command: the player in {0}, the Int flag in {1}.
        /// </summary>
        public Player set_visible(Int state_bool)
        {
            Core.Script.AppendLine("0336: set_player {0} visible {1}", this, state_bool);
            return this;
        }

        public Player add_armor(Int amount)
        {
            Core.Script.AppendLine("035E: set_player {0} armour_to {1}", this, amount);
            return this;
        }

        /// <summary>
        /// Flag-style command, with the same {0} and {1} layout as the earlier group.
        /// </summary>
        public Player set_get_out_of_jail_free(Int state_bool)
        {
            Core.Script.AppendLine("0413: set_player {0} set_get_out_of_jail_free {1}", this, state_bool);
            return this;
        }

        #endregion Commands

        #region Conditions
        /// <summary>
        /// From here on, each method returns a new Condition built from a template and its
        /// arguments instead of calling Core.Script.AppendLine. The caller decides where that
        /// Condition is used. The run of spaces after the opcode is part of every condition
        /// template and goes into the text as written.
        /// </summary>
        public Condition is_in_any_boat()
        {
            return new Condition("04A8:     player {0} driving_boat", this);
        }

        public Condition is_in_any_bike()
        {
            return new Condition("047E:     player {0} driving_a_motorbike", this);
        }

        public Condition is_in_any_heli()
        {
            return new Condition("04AA:     player {0} driving_heli", this);
        }

        public Condition is_in_any_plane()
        {
            return new Condition("04C9:     player {0} driving_flying_vehicle", this);
        }

        public Condition is_on_foot()
        {
            return new Condition("044A:     player {0} on_foot", this);
        }

        public Condition is_lifting_a_phone()
        {
            return new Condition("0447:     is_player {0} lifting_a_phone", this);
        }

        public Condition is_in_any_car()
        {
            return new Condition("0443:     player {0} in_a_car", this);
        }

        /// <summary>
        /// Takes a Car specifically, while is_in_vehicle below accepts any Vehicle&lt;T&gt;.
        /// </summary>
        public Condition is_in_car(Car hCar)
        {
            return new Condition("0442:     player {0} in_car {1}", this, hCar);
        }

        public Condition is_in_any_taxi()
        {
            return new Condition("02DE:     player {0} driving_taxi_vehicle", this);
        }

        /// <summary>
        /// The emitted keyword is the template text, not the method name. Only the player fills a
        /// placeholder.
        /// </summary>
        public Condition is_shooting()
        {
            return new Condition("02DF:     player {0} aggressive", this);
        }

        public Condition is_stopped()
        {
            return new Condition("029F:     player {0} stopped", this);
        }

        /// <summary>
        /// The object handle fills {1} after the player.
        /// </summary>
        public Condition is_colliding_with_object_on_foot(Object hObject)
        {
            return new Condition("023A:     player {0} colliding_with_object {1} on_foot", this, hObject);
        }

        /// <summary>
        /// The generic Vehicle&lt;T&gt; parameter lets any vehicle subtype be tested with one
        /// method. The vehicle fills {1}.
        /// </summary>
        public Condition is_in_vehicle<T>(Vehicle<T> hVehicle) where T : Vehicle<T>
        {
            return new Condition("00DC:     player {0} driving {1}", this, hVehicle);
        }

        public Condition is_busted()
        {
            return new Condition("0130:     player {0} busted", this);
        }

        /// <summary>
        /// No vehicle argument, unlike is_in_vehicle, so the template has only {0}.
        /// </summary>
        public Condition is_in_any_vehicle()
        {
            return new Condition("00E0:     player {0} driving", this);
        }

        public Condition is_picked_up_object(Object hObject)
        {
            return new Condition("0178:     player {0} picked_up_object {1}", this, hObject);
        }

        /// <summary>
        /// The weapon number fills {1}, the right-hand side of the template's ==.
        /// </summary>
        public Condition is_current_weapon(Int weaponNumber)
        {
            return new Condition("02D7:     player {0} current_weapon == {1}", this, weaponNumber);
        }

        /// <summary>
        /// The four corner floats fill {1} to {4} in A.x, A.y, B.x, B.y order, and unknown_bool
        /// fills {5}. The corners are written as given, so no ordering between A and B is applied
        /// here.
        /// </summary>
        public Condition is_shooting_in_area_2d(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Int unknown_bool)
        {
            return new Condition("02D5:     player {0} firing_weapons_in_rectangle_cornerA {1} {2} cornerB {3} {4} unknown {5}", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, unknown_bool);
        }

        /// <summary>
        /// The model number fills {1} as an Int, with no lookup or check.
        /// </summary>
        public Condition is_in_vehicle_with_model(Int vehicleModel)
        {
            return new Condition("00DE:     player {0} driving_vehicle_type {1}", this, vehicleModel);
        }

        /// <summary>
        /// The template's comparison is a strict &gt;, so amount 100 yields a line ending in &gt;
        /// 100 after the player.
        /// </summary>
        public Condition is_health_greater(Int amount)
        {
            return new Condition("0183:     player {0} health > {1}", this, amount);
        }

        /// <summary>
        /// gxtName is an sString and fills {1}. Its text is written into the line without any check
        /// against known zones.
        /// </summary>
        public Condition is_in_zone(sString gxtName)
        {
            return new Condition("0121:     player {0} in_zone {1}", this, gxtName);
        }

        /// <summary>
        /// The six near_point_3d variants share one argument list and differ only by opcode and
        /// trailing keyword. sphere_bool fills {1}, the centre {2} to {4}, and one radius per axis
        /// {5} to {7}. For example, a centre of (10, 20, 5) with radii (3, 3, 2) gives the x, y and
        /// z values in that order.
        /// </summary>
        public Condition is_near_point_3d(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00F5:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7}", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }
        /// <summary>
        /// Identical argument mapping to is_near_point_3d. Only the opcode and the trailing on_foot
        /// keyword differ.
        /// </summary>
        public Condition is_near_point_3d_on_foot(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00F6:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} on_foot", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }
        public Condition is_near_point_3d_in_vehicle(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00F7:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} in_car", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }
        public Condition is_near_point_3d_stopped(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00F8:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }
        public Condition is_near_point_3d_stopped_on_foot(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00F9:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_on_foot", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }

        public Condition is_near_point_3d_stopped_in_vehicle(Int sphere_bool, Float x, Float y, Float z, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00FA:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_in_car", this, sphere_bool, x, y, z, radius_x, radius_y, radius_z);
        }

        /// <summary>
        /// Actor form: sphere_bool fills {1}, the actor {2}, and the three radii {3} to {5}. There
        /// are no coordinates, since the actor supplies the centre.
        /// </summary>
        public Condition is_near_actor_3d(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00FB:     player {0} sphere {1} near_actor {2} radius {3} {4} {5}", this, sphere_bool, hActor, radius_x, radius_y, radius_z);
        }
        public Condition is_near_actor_3d_on_foot(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00FC:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} on_foot", this, sphere_bool, hActor, radius_x, radius_y, radius_z);
        }
        public Condition is_near_actor_3d_in_vehicle(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y, Float radius_z)
        {
            return new Condition("00FD:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} in_car", this, sphere_bool, hActor, radius_x, radius_y, radius_z);
        }

        /// <summary>
        /// Placeholder order differs from parameter order. The vehicle fills {1} and the radii {2}
        /// to {4}, while sphere_bool, though declared first, is passed last and fills {5} after the
        /// sphere keyword. The two sibling methods below use the same mapping.
        /// </summary>
        public Condition is_near_vehicle_3d<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y, Float radius_z) where T : Vehicle<T>
        {
            return new Condition("01FF:     player {0} near_car {1} radius {2} {3} {4} sphere {5}", this, hVehicle, radius_x, radius_y, radius_z, sphere_bool);
        }
        public Condition is_near_vehicle_3d_on_foot<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y, Float radius_z) where T : Vehicle<T>
        {
            return new Condition("0200:     player {0} near_car {1} radius {2} {3} {4} sphere {5} on_foot", this, hVehicle, radius_x, radius_y, radius_z, sphere_bool);
        }
        public Condition is_near_vehicle_3d_in_vehicle<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y, Float radius_z) where T : Vehicle<T>
        {
            return new Condition("0201:     player {0} near_car {1} radius {2} {3} {4} sphere {5} in_car", this, hVehicle, radius_x, radius_y, radius_z, sphere_bool);
        }

        /// <summary>
        /// The six area_3d variants map sphere_bool to {1}, corner A to {2} to {4} and corner B to
        /// {5} to {7}. Corners are passed as given, with no min/max swapping.
        /// </summary>
        public Condition is_in_area_3d(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("0057:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7}", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }
        public Condition is_in_area_3d_on_foot(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("019C:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} on_foot", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }
        public Condition is_in_area_3d_in_vehicle(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("019D:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} in_car", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }
        public Condition is_in_area_3d_stopped(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("019E:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }
        public Condition is_in_area_3d_stopped_on_foot(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("019F:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_on_foot", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }
        public Condition is_in_area_3d_stopped_in_vehicle(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z)
        {
            return new Condition("01A0:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_in_car", this, sphere_bool, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z);
        }

        /// <summary>
        /// In the angled forms the flag is the last parameter and fills {8}. The seven floats fill
        /// {1} to {7}, with angle in {7}. All six angled_area_3d variants use this mapping.
        /// </summary>
        public Condition is_in_angled_area_3d(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B3:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8}", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }
        public Condition is_in_angled_area_3d_on_foot(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B4:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} on_foot", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }

        public Condition is_in_angled_area_3d_in_vehicle(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B5:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} in_car", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }

        public Condition is_in_angled_area_3d_stopped(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B6:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }

        public Condition is_in_angled_area_3d_stopped_on_foot(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B7:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_on_foot", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }

        public Condition is_in_angled_area_3d_stopped_in_vehicle(Float cornerA_x, Float cornerA_y, Float cornerA_z, Float cornerB_x, Float cornerB_y, Float cornerB_z, Float angle, Int shpere_bool)
        {
            return new Condition("02B8:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_in_car", this, cornerA_x, cornerA_y, cornerA_z, cornerB_x, cornerB_y, cornerB_z, angle, shpere_bool);
        }



        /// <summary>
        /// The 2d forms drop z and the z radius: sphere_bool fills {1}, x and y {2} and {3}, and
        /// the radii {4} and {5}. The five methods after it keep this mapping.
        /// </summary>
        public Condition is_near_point_2d(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E3:     player {0} sphere {1} near_point {2} {3} radius {4} {5}", this, sphere_bool, x, y, radius_x, radius_y);
        }
        public Condition is_near_point_2d_on_foot(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E4:     player {0} sphere {1} near_point {2} {3} radius {4} {5} on_foot", this, sphere_bool, x, y, radius_x, radius_y);
        }
        public Condition is_near_point_2d_in_vehicle(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E5:     player {0} sphere {1} near_point {2} {3} radius {4} {5} in_car", this, sphere_bool, x, y, radius_x, radius_y);
        }
        public Condition is_near_point_2d_stopped(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E6:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped", this, sphere_bool, x, y, radius_x, radius_y);
        }
        public Condition is_near_point_2d_stopped_on_foot(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E7:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_on_foot", this, sphere_bool, x, y, radius_x, radius_y);
        }
        public Condition is_near_point_2d_stopped_in_vehicle(Int sphere_bool, Float x, Float y, Float radius_x, Float radius_y)
        {
            return new Condition("00E8:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_in_car", this, sphere_bool, x, y, radius_x, radius_y);
        }
        /// <summary>
        /// sphere_bool fills {1}, the actor {2}, and the two radii {3} and {4}. The two methods
        /// that follow use the same argument list and layout.
        /// </summary>
        public Condition is_near_actor_2d(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y)
        {
            return new Condition("00E9:     player {0} sphere {1} near_actor {2} radius {3} {4}", this, sphere_bool, hActor, radius_x, radius_y);
        }
        public Condition is_near_actor_2d_on_foot(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y)
        {
            return new Condition("00EA:     player {0} sphere {1} near_actor {2} radius {3} {4}", this, sphere_bool, hActor, radius_x, radius_y);
        }
        public Condition is_near_actor_2d_in_vehicle(Int sphere_bool, Actor hActor, Float radius_x, Float radius_y)
        {
            return new Condition("00EB:     player {0} sphere {1} near_actor {2} radius {3} {4}", this, sphere_bool, hActor, radius_x, radius_y);
        }
        /// <summary>
        /// As in the 3d vehicle forms, sphere_bool is declared first but passed last. Here it fills
        /// {4}, after the vehicle in {1} and the radii in {2} and {3}.
        /// </summary>
        public Condition is_near_vehicle_2d<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y) where T : Vehicle<T>
        {
            return new Condition("01FC:     player {0} near_car {1} radius {2} {3} sphere {4}", this, hVehicle, radius_x, radius_y, sphere_bool);
        }
        public Condition is_near_vehicle_2d_on_foot<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y) where T : Vehicle<T>
        {
            return new Condition("01FD:     player {0} near_car {1} radius {2} {3} sphere {4} on_foot", this, hVehicle, radius_x, radius_y, sphere_bool);
        }
        public Condition is_near_vehicle_2d_in_vehicle<T>(Int sphere_bool, T hVehicle, Float radius_x, Float radius_y) where T : Vehicle<T>
        {
            return new Condition("01FE:     player {0} near_car {1} radius {2} {3} sphere {4} in_car", this, hVehicle, radius_x, radius_y, sphere_bool);
        }

        /// <summary>
        /// Rectangle form: sphere_bool fills {1}, corner A {2} and {3}, corner B {4} and {5}. The
        /// five variants below differ only by opcode and suffix.
        /// </summary>
        public Condition is_in_area_2d(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("0056:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }
        public Condition is_in_area_2d_on_foot(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("0197:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} on_foot", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }
        public Condition is_in_area_2d_in_vehicle(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("0198:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} in_car", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }
        public Condition is_in_area_2d_stopped(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("0199:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }
        public Condition is_in_area_2d_stopped_on_foot(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("019A:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_on_foot", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }
        public Condition is_in_area_2d_stopped_in_vehicle(Int sphere_bool, Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y)
        {
            return new Condition("019B:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_in_car", this, sphere_bool, cornerA_x, cornerA_y, cornerB_x, cornerB_y);
        }

        /// <summary>
        /// Angled 2d forms take the flag last. angle fills {5} and the flag {6}, after the four
        /// corner floats in {1} to {4}.
        /// </summary>
        public Condition is_in_angled_area_2d(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02AD:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6}", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }
        public Condition is_in_angled_area_2d_on_foot(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02AE:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} on_foot", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }
        public Condition is_in_angled_area_2d_in_vehicle(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02AF:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} in_car", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }
        public Condition is_in_angled_area_2d_stopped(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02B0:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }
        public Condition is_in_angled_area_2d_stopped_on_foot(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02B1:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_on_foot", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }
        public Condition is_in_angled_area_2d_stopped_in_vehicle(Float cornerA_x, Float cornerA_y, Float cornerB_x, Float cornerB_y, Float angle, Int shpere_bool)
        {
            return new Condition("02B2:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_in_car", this, cornerA_x, cornerA_y, cornerB_x, cornerB_y, angle, shpere_bool);
        }

        /// <summary>
        /// Strict &gt; in the template, so amount 500 yields a line ending in &gt; 500 after the
        /// player.
        /// </summary>
        public Condition is_money_greater(Int amount)
        {
            return new Condition("010A:     player {0} money > {1}", this, amount);
        }

        /// <summary>
        /// Same strict &gt; layout as is_money_greater, with the level in {1}.
        /// </summary>
        public Condition is_wanted_level_greater(Int wantedLevel_byte)
        {
            return new Condition("010F:     player {0} wanted_level > {1}", this, wantedLevel_byte);
        }

        /// <summary>
        /// Only the player fills a placeholder; the template carries the rest as fixed text.
        /// </summary>
        public Condition is_defined()
        {
            return new Condition("0256:     player {0} defined", this);
        }

        /// <summary>
        /// Single-placeholder condition; the player fills {0}.
        /// </summary>
        public Condition is_wasted()
        {
            return new Condition("0117:     player {0} wasted", this);
        }

        public Condition is_pressing_horn()
        {
            return new Condition("0122:     player {0} pressing_horn", this);
        }

        public Condition is_controllable()
        {
            return new Condition("03EE:     player {0} controllable", this);
        }

        /// <summary>
        /// The last condition, again with only the player in {0}.
        /// </summary>
        public Condition is_in_rc_mode()
        {
            return new Condition("0241:     player {0} in_RC_mode", this);
        }
        #endregion Conditions

        /// <summary>
        /// Each conversion builds a new Player in the GLOBAL context with the global's index.
        /// Converting the same global twice gives two objects with the same index; whether they
        /// compare equal depends on the base, not on this operator.
        /// </summary>
        public static implicit operator Player(Core.GlobalVariable val) => new Player(Core.VariableContext.GLOBAL, val.index);

    }
}
