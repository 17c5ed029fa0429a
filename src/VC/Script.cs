/*
 * Turns calls made from C# mission code into lines of script command text. Each static method
 * builds one format string that starts with a four-character code and a colon, and passes it with
 * its operands to Generator.Generator.Write. Plain object parameters first go through the helper
 * matching their name suffix: getInt, getFloat, getBool, getByte or getSString. Int, Float,
 * Player, Actor and vehicle parameters go to Write unconverted; the Int and Float ones sit where a
 * result is stored. The class keeps no state, and each command method makes exactly one Write
 * call. The Condition methods at the end build and return a Condition instead of writing, so the
 * caller decides where it is used.
 */
using System;
using GTA.Generator;

namespace GTA.VC
{
	/// <summary>
	/// Inside namespace GTA.VC, the simple name Generator resolves to the enclosing namespace
	/// GTA.Generator before the using directive is considered, so every call spells out
	/// Generator.Generator to reach the class. Because all members are static, classes derived from
	/// Script can call these commands by simple name.
	/// </summary>
	public abstract class Script : BaseScript
	{
		public static void set_free_bomb_shops_to(object state_bool)
		{
			// getBool turns the caller's object into the operand for {0}. Every method below
			// follows this pattern: one helper per object parameter, matched to the type suffix in
			// the parameter's name.
			Generator.Generator.Write("021D: set_free_bomb_shops_to {0}", Generator.Generator.getBool(state_bool));
		}

		public static void force_weather(object weather_int)
		{
			// Differs from set_weather below only in the command text written. Both pass the
			// weather value through getInt into {0}.
			Generator.Generator.Write("01B5: force_weather {0}", Generator.Generator.getInt(weather_int));
		}

		public static void set_weather(object weather_int)
		{
			Generator.Generator.Write("01B6: set_weather {0}", Generator.Generator.getInt(weather_int));
		}

		public static void clear_rampage_kills()
		{
			// There are no placeholders and no arguments, so the line is the command text alone.
			// The other operand-free commands below work the same way.
			Generator.Generator.Write("0297: clear_rampage_kills");
		}

		public static void get_rampage_kills(object modelId_int, Int quantity)
		{
			// quantity receives the result. It sits at {0}, left of the =, and goes to Write
			// unconverted because it names where the count is stored. The model id is converted
			// with getInt and written after it at {1}, so the output order is the reverse of the
			// parameter order.
			Generator.Generator.Write("0298: {0} = rampage_kills {1}", quantity, Generator.Generator.getInt(modelId_int));
		}

		public static void add_pager_message(object gxtName_sString, object param1_int, object param2_int, object param3_int)
		{
			// Four operands in parameter order: the text key through getSString, then three ints
			// through getInt.
			Generator.Generator.Write("014D: text_pager {0} {1} {2} {3}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getInt(param1_int), Generator.Generator.getInt(param2_int), Generator.Generator.getInt(param3_int));
		}

		public static void set_zone_car_info(object gxtName_sString, object night_bool, object param2_int, object param3_int, object param4_int, object param5_int, object param6_int, object param7_int, object param8_int, object param9_int, object param10_int, object param11_int, object param12_int)
		{
			// Thirteen operands: the zone name, the night flag, then eleven ints. param2 to
			// param12 fill {2} to {12} in order, so param7_int lands at {7}. set_zone_gang_info
			// and set_zone_civilian_car_info use the same layout and differ only in command text.
			Generator.Generator.Write("0152: set_zone_car_info {0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getBool(night_bool), Generator.Generator.getInt(param2_int), Generator.Generator.getInt(param3_int), Generator.Generator.getInt(param4_int), Generator.Generator.getInt(param5_int), Generator.Generator.getInt(param6_int), Generator.Generator.getInt(param7_int), Generator.Generator.getInt(param8_int), Generator.Generator.getInt(param9_int), Generator.Generator.getInt(param10_int), Generator.Generator.getInt(param11_int), Generator.Generator.getInt(param12_int));
		}

		public static void set_zone_ped_density(object gxtName_sString, object night_bool, object density_int)
		{
			// Has the same name and night-flag prefix as the zone car info commands, followed by a
			// single density int at {2}.
			Generator.Generator.Write("0156: set_zone_ped_density {0} {1} {2}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getBool(night_bool), Generator.Generator.getInt(density_int));
		}

		public static void point_camera_on_player(Player hPLayer, object mode_int, object switchstyle_int)
		{
			// hPLayer is handed to Write without a get helper, unlike mode and switchstyle, which
			// both go through getInt and follow the literal words mode and switchstyle.
			Generator.Generator.Write("0157: camera_on_player {0} mode {1} switchstyle {2}", hPLayer, Generator.Generator.getInt(mode_int), Generator.Generator.getInt(switchstyle_int));
		}

		public static void set_zone_gang_info(object gxtName_sString, object night_bool, object param2_int, object param3_int, object param4_int, object param5_int, object param6_int, object param7_int, object param8_int, object param9_int, object param10_int, object param11_int, object param12_int)
		{
			Generator.Generator.Write("015C: set_zone_gang_info {0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getBool(night_bool), Generator.Generator.getInt(param2_int), Generator.Generator.getInt(param3_int), Generator.Generator.getInt(param4_int), Generator.Generator.getInt(param5_int), Generator.Generator.getInt(param6_int), Generator.Generator.getInt(param7_int), Generator.Generator.getInt(param8_int), Generator.Generator.getInt(param9_int), Generator.Generator.getInt(param10_int), Generator.Generator.getInt(param11_int), Generator.Generator.getInt(param12_int));
		}

		public static void restart_if_wasted(object x_float, object y_float, object z_float, object angle_float)
		{
			// Four floats, the last one written after the literal word angle. restart_if_busted
			// and set_critical_mission_restart_at write the same layout under different command
			// text.
			Generator.Generator.Write("016C: restart_if_wasted_at {0} {1} {2} angle {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void restart_if_busted(object x_float, object y_float, object z_float, object angle_float)
		{
			Generator.Generator.Write("016D: restart_if_busted_at {0} {1} {2} angle {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void draw_shadow(object shadowType_byte, object x_float, object y_float, object z_float, object angle_float, object size_float, object intensity_byte, object r_byte, object g_byte, object b_byte)
		{
			// The output order differs from the parameter order. The shadow type goes to {0}, then
			// angle, size, intensity and the three colour bytes, and the x, y, z coordinates come
			// last, after "at". So coordinates passed as the second to fourth arguments appear at
			// the end of the line. Type, intensity and colour use getByte; angle, size and
			// coordinates use getFloat.
			Generator.Generator.Write("016F: draw_shadow {0} angle {1} size {2} intensity {3} colour {4} {5} {6} at {7} {8} {9}", Generator.Generator.getByte(shadowType_byte), Generator.Generator.getFloat(angle_float), Generator.Generator.getFloat(size_float), Generator.Generator.getByte(intensity_byte), Generator.Generator.getByte(r_byte), Generator.Generator.getByte(g_byte), Generator.Generator.getByte(b_byte), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void add_route_point(object unknown_int, object x_float, object y_float, object z_float)
		{
			// The int is written first, before "at", and the three coordinate floats follow it.
			Generator.Generator.Write("01E2: add_route_point {0} at {1} {2} {3}", Generator.Generator.getInt(unknown_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void show_text_1number_mediumpriority(object gxt_sString, object number_int, object time_int, object flag_int)
		{
			// The text key, number, time and flag are written in parameter order, each after its
			// label.
			Generator.Generator.Write("01E6: show_text_1number_mediumpriority GXT {0} number {1} time {2} flag {3}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number_int), Generator.Generator.getInt(time_int), Generator.Generator.getInt(flag_int));
		}

		public static void print_big_q_1number(object gxt_sString, object number_int, object time_int, object style_int)
		{
			// The format string ends with the literal "// version B", so every call emits that
			// text after the style value. The command text written is show_text_1number_styled,
			// not the method name.
			Generator.Generator.Write("0218: show_text_1number_styled GXT {0} number {1} time {2} style {3} // version B", Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number_int), Generator.Generator.getInt(time_int), Generator.Generator.getInt(style_int));
		}

		public static void set_gang_ped_models(object gangId_int, object actorModel1_int, object actorModel2_int)
		{
			// The gang id is at {0}, then two model ids after models_to, all through getInt.
			Generator.Generator.Write("0235: set_gang {0} models_to {1} {2}", Generator.Generator.getInt(gangId_int), Generator.Generator.getInt(actorModel1_int), Generator.Generator.getInt(actorModel2_int));
		}

		public static void set_gang_car_model(object gangId_int, object vehicleModel_int)
		{
			// The gang id and the car model id are both converted with getInt.
			Generator.Generator.Write("0236: set_gang {0} car_to {1}", Generator.Generator.getInt(gangId_int), Generator.Generator.getInt(vehicleModel_int));
		}

		public static void set_gang_weapons(object gangId_int, object weaponNumber1_int, object weaponNumber2_int)
		{
			Generator.Generator.Write("0237: set_gang {0} weapons_to {1} {2} {3}", Generator.Generator.getInt(gangId_int), Generator.Generator.getInt(weaponNumber1_int), Generator.Generator.getInt(weaponNumber2_int), "");
		}

		public static void load_special_actor(object name_Sstring, object number_int)
		{
			// The operands are written in the reverse of the parameter order: number goes to {0}
			// and the name to {1}. load_special_actor(name, n) therefore writes n before the name.
			Generator.Generator.Write("023C: load_special_actor {0} {1}", Generator.Generator.getInt(number_int), Generator.Generator.getSString(name_Sstring));
		}

		public static void draw_light(object x_float, object y_float, object z_float, object r_byte, object g_byte, object b_byte)
		{
			// The position comes first, then the three colour bytes after the literal RGB.
			Generator.Generator.Write("0250: create_light_at {0} {1} {2} RGB {3} {4} {5}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getByte(r_byte), Generator.Generator.getByte(g_byte), Generator.Generator.getByte(b_byte));
		}

		public static void set_critical_mission_restart_at(object x_float, object y_float, object z_float, object angle_float)
		{
			// Same four-float layout as the restart_if_wasted and restart_if_busted commands,
			// ending with the angle.
			Generator.Generator.Write("0255: set_critical_mission_restart_at {0} {1} {2} angle {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void message_wait(object time_int, object unknown_int)
		{
			// The time goes to {0}, and the second int follows the literal word unknown.
			Generator.Generator.Write("02A1: message_wait {0} unknown {1}", Generator.Generator.getInt(time_int), Generator.Generator.getInt(unknown_int));
		}

		public static void add_particle_effect(object unknown1_int, object unknown2_int, object x_float, object y_float, object z_float)
		{
			// Two ints come before "at", followed by three coordinate floats.
			Generator.Generator.Write("02A2: create_particle {0} {1} at {2} {3} {4}", Generator.Generator.getInt(unknown1_int), Generator.Generator.getInt(unknown2_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void set_cop_behaviour(object state_bool)
		{
			// The flag is converted with getBool into {0}.
			Generator.Generator.Write("02BC: set_cop_behaviour {0}", Generator.Generator.getBool(state_bool));
		}

		public static void create_hidden_package(object x_float, object y_float, object z_float)
		{
			// Writes put_hidden_package_at with the three position floats.
			Generator.Generator.Write("02EC: put_hidden_package_at {0} {1} {2}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void set_total_hidden_packages(object time_int)
		{
			// The parameter named time_int holds the value written after
			// set_total_hidden_packages_to.
			Generator.Generator.Write("02ED: set_total_hidden_packages_to {0}", Generator.Generator.getInt(time_int));
		}

		public static void destroy_projectiles_in_area_3d(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
		{
			// Six floats: the first three follow the cornerA label and the next three follow
			// cornerB. remove_particle_effects_in_area_3d and mark_roads_between_levels use the
			// same box layout.
			Generator.Generator.Write("02EF: destroy_projectiles_in_area_cornerA {0} {1} {2} cornerB {3} {4} {5}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
		}

		public static void drop_nautical_mine(object x_float, object y_float, object z_float)
		{
			// Writes the three position floats in parameter order.
			Generator.Generator.Write("02F1: drop_nautical_mine {0} {1} {2}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void register_jump_distance(Int value)
		{
			// The register_jump_* methods taking Int pass it straight to Write without a get
			// helper, like the result variables elsewhere. register_jump_stunt instead takes an
			// object and converts it with getInt.
			Generator.Generator.Write("030E: register_jump_distance {0}", value);
		}

		public static void register_jump_height(Int value)
		{
			Generator.Generator.Write("030F: register_jump_height {0}", value);
		}

		public static void register_jump_flips(Int value)
		{
			// Same unconverted Int pattern as the jump distance and height commands.
			Generator.Generator.Write("0310: register_jump_flips {0}", value);
		}

		public static void register_jump_spins(Int value)
		{
			// The command text written is register_jump_rotation, so look for that text in output,
			// not the method name.
			Generator.Generator.Write("0311: register_jump_rotation {0}", value);
		}

		public static void register_jump_stunt(object param1_int)
		{
			// The method writes save_jump_type with its single int operand.
			Generator.Generator.Write("0312: save_jump_type {0}", Generator.Generator.getInt(param1_int));
		}

		public static void register_unique_jump_found()
		{
			// Writes increment_unique_jumps_found with no operands.
			Generator.Generator.Write("0313: increment_unique_jumps_found");
		}

		public static void set_unique_jumps_total(object amount_int)
		{
			// The total is converted with getInt and written after set_total_unique_jumps_to.
			Generator.Generator.Write("0314: set_total_unique_jumps_to {0}", Generator.Generator.getInt(amount_int));
		}

		public static void register_passenger_dropped_off_taxi()
		{
			// Writes increment_taxi_dropoffs with no operands.
			Generator.Generator.Write("0315: increment_taxi_dropoffs");
		}

		public static void register_money_made_taxi(object money_int)
		{
			// The amount is converted with getInt and written after save_taxi_earnings_from.
			Generator.Generator.Write("0316: save_taxi_earnings_from {0}", Generator.Generator.getInt(money_int));
		}

		public static void set_zone_group(object gxtName_sString, object night_bool, object gangID_int)
		{
			// Writes set_zone_pedgroup_info with the zone name, night flag and a group int, in the
			// same prefix layout as the other zone commands.
			Generator.Generator.Write("0324: set_zone_pedgroup_info {0} {1} {2}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getBool(night_bool), Generator.Generator.getInt(gangID_int));
		}

		public static void show_text_2numbers_mediumpriority(object gxt_sString, object number1_int, object number2_int, object time_int, object style_int)
		{
			// Five operands: the text key, two numbers after "numbers", then time and style.
			Generator.Generator.Write("02FE: show_text_2numbers_mediumpriority GXT {0} numbers {1} {2} time {3} style {4}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number1_int), Generator.Generator.getInt(number2_int), Generator.Generator.getInt(time_int), Generator.Generator.getInt(style_int));
		}

		public static void show_text_6numbers_highpriority(object gxt_sString, object number1_int, object number2_int, object number3_int, object number4_int, object number5_int, object number6_int, object time_int, object style_int)
		{
			// Nine operands: the text key, six numbers at {1} to {6}, time at {7} and style at
			// {8}. The next method writes the same layout under the mediumpriority command text.
			Generator.Generator.Write("0309: show_text_6numbers_highpriority GXT {0} numbers {1} {2} {3} {4} {5} {6} time {7} style {8}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number1_int), Generator.Generator.getInt(number2_int), Generator.Generator.getInt(number3_int), Generator.Generator.getInt(number4_int), Generator.Generator.getInt(number5_int), Generator.Generator.getInt(number6_int), Generator.Generator.getInt(time_int), Generator.Generator.getInt(style_int));
		}

		public static void show_text_6numbers_mediumpriorit(object gxt_sString, object number1_int, object number2_int, object number3_int, object number4_int, object number5_int, object number6_int, object time_int, object style_int)
		{
			Generator.Generator.Write("030A: show_text_6numbers_mediumpriority GXT {0} numbers {1} {2} {3} {4} {5} {6} time {7} style {8}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number1_int), Generator.Generator.getInt(number2_int), Generator.Generator.getInt(number3_int), Generator.Generator.getInt(number4_int), Generator.Generator.getInt(number5_int), Generator.Generator.getInt(number6_int), Generator.Generator.getInt(time_int), Generator.Generator.getInt(style_int));
		}

		public static void set_motion_blur(object amount_int)
		{
			// The amount is converted with getInt into {0}.
			Generator.Generator.Write("0374: set_motion_blur {0}", Generator.Generator.getInt(amount_int));
		}

		public static void show_text_1string_lowpriority(object gxt_sString, object str_sSstring, object time_int, object flag_int)
		{
			// The second operand is also a string and goes through getSString. flag_int is written
			// after the label style.
			Generator.Generator.Write("0375: show_text_1string_lowpriority GXT {0} string {1} time {2} style {3}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getSString(str_sSstring), Generator.Generator.getInt(time_int), Generator.Generator.getInt(flag_int));
		}

		public static void show_text_1string_mediumpriority(object gxt_sString, object str_sSstring, object time_int, object flag_int)
		{
			// Same layout as the lowpriority variant; only the command text differs.
			Generator.Generator.Write("0385: show_text_1string_mediumpriority GXT {0} string {1} time {2} style {3}", Generator.Generator.getSString(gxt_sString), Generator.Generator.getSString(str_sSstring), Generator.Generator.getInt(time_int), Generator.Generator.getInt(flag_int));
		}

		public static void switch_ped_roads_on_angled(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float)
		{
			// Seven floats: corner A at {0} to {2}, corner B at {3} to {5} and the angle at {6}.
			// Four methods share this layout, switching ped roads or roads on and off.
			Generator.Generator.Write("0398: switch_ped_roads_on_angled_cornerA {0} {1} {2} cornerB {3} {4} {5} angle {6}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void switch_ped_roads_off_angled(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float)
		{
			Generator.Generator.Write("0399: switch_ped_roads_off_angled_cornerA {0} {1} {2} cornerB {3} {4} {5} angle {6}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void switch_roads_on_angled(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float)
		{
			Generator.Generator.Write("039A: switch_roads_on_angled_cornerA {0} {1} {2} cornerB {3} {4} {5} angle {6}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void switch_roads_off_angled(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float)
		{
			Generator.Generator.Write("039B: switch_roads_off_angled_cornerA {0} {1} {2} cornerB {3} {4} {5} angle {6}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void add_moving_particle_effect(object particleID_int, object param1_float, object param2_int, object param3_int, object param4_int, object time_int, object x_float, object y_float, object z_float, object speedX_float, object speedY_float, object speedZ_float)
		{
			// Twelve operands with mixed types: the particle id int, a float, three ints, a time
			// int, position floats after "at" and speed floats after "speed". Because the types
			// alternate, changing a parameter's type means changing its helper in the matching
			// position too.
			Generator.Generator.Write("039D: add_moving_particle_effect {0} {1} {2} {3} {4} time {5} at {6} {7} {8} speed {9} {10} {11}", Generator.Generator.getInt(particleID_int), Generator.Generator.getFloat(param1_float), Generator.Generator.getInt(param2_int), Generator.Generator.getInt(param3_int), Generator.Generator.getInt(param4_int), Generator.Generator.getInt(time_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(speedX_float), Generator.Generator.getFloat(speedY_float), Generator.Generator.getFloat(speedZ_float));
		}

		public static void draw_sphere(object x_float, object y_float, object z_float, object radius_float)
		{
			// The command text written is show_sphere_at, followed by the position and a radius
			// float.
			Generator.Generator.Write("03A1: show_sphere_at {0} {1} {2} radius {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_float));
		}

		public static void police_radio_message(object x_float, object y_float, object z_float)
		{
			// The method writes play_suspect_last_seen_at followed by the three position floats.
			Generator.Generator.Write("03AA: play_suspect_last_seen_at {0} {1} {2}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void remove_route(object number_int)
		{
			// The method writes clear_route with the route number converted by getInt.
			Generator.Generator.Write("03AC: clear_route {0}", Generator.Generator.getInt(number_int));
		}

		public static void remove_particle_effects_in_area_3d(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
		{
			// The command text written is remove_objects_from_cube, using the same six-float box
			// layout as destroy_projectiles_in_area_3d.
			Generator.Generator.Write("03AE: remove_objects_from_cube_cornerA {0} {1} {2} cornerB {3} {4} {5}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
		}

		public static void load_wav(object name_sString, object toNumber_int)
		{
			// The name goes through getSString and is followed by the number, written after the
			// literal "as". set_wav_location and unload_wav take an int number as their first
			// operand.
			Generator.Generator.Write("03CF: load_wav {0} as {1}", Generator.Generator.getSString(name_sString), Generator.Generator.getInt(toNumber_int));
		}

		public static void set_wav_location(object number_int, object x_float, object y_float, object z_float)
		{
			// The number is at {0}, and the three location floats follow the word location.
			Generator.Generator.Write("03D7: set_wav {0} location {1} {2} {3}", Generator.Generator.getInt(number_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void force_random_ped_type(object pedModel_int)
		{
			// The method writes all_random_peds with the model int.
			Generator.Generator.Write("03DF: all_random_peds {0}", Generator.Generator.getInt(pedModel_int));
		}

		public static void get_hidden_packages_found(Int total)
		{
			// total receives the result at {0}, left of the =, and is passed unconverted.
			Generator.Generator.Write("03E1: {0} = packages_found", total);
		}

		public static void set_generate_cars_around_camera(object state_bool)
		{
			// The flag is converted with getBool.
			Generator.Generator.Write("03EA: generate_cars_around_camera {0}", Generator.Generator.getBool(state_bool));
		}

		public static void set_threat_for_ped_type(object pedType_int, object threat_int)
		{
			// Pairs with clear_threat_for_ped_type: the operands are identical and only add_threat
			// versus remove_threat differs.
			Generator.Generator.Write("03F1: pedtype {0} add_threat {1}", Generator.Generator.getInt(pedType_int), Generator.Generator.getInt(threat_int));
		}

		public static void clear_threat_for_ped_type(object pedType_int, object threat_int)
		{
			Generator.Generator.Write("03F2: pedtype {0} remove_threat {1}", Generator.Generator.getInt(pedType_int), Generator.Generator.getInt(threat_int));
		}

		public static void register_life_saved()
		{
			// Writes the register command with no operands, like the two that follow.
			Generator.Generator.Write("0401: register_life_saved");
		}

		public static void register_criminal_caught()
		{
			Generator.Generator.Write("0402: register_criminal_caught");
		}

		public static void register_fire_extinguished()
		{
			Generator.Generator.Write("0404: register_fire_extinguished");
		}

		public static void register_ambulance_level(object level)
		{
			// The parameter has no type suffix but is still converted with getInt.
			Generator.Generator.Write("0403: register_ambulance_level {0}", Generator.Generator.getInt(level));
		}

		public static void set_total_number_of_kill_rampages(object amount_int)
		{
			// The amount is converted with getInt into {0}.
			Generator.Generator.Write("0408: set_total_number_of_kill_rampages {0}", Generator.Generator.getInt(amount_int));
		}

		public static void blow_up_rc_buggy()
		{
			// Writes blow_up_rc_buggy with no operands.
			Generator.Generator.Write("0409: blow_up_rc_buggy");
		}

		public static void unload_wav(object number_int)
		{
			// The number is converted with getInt, matching the int operand position used by
			// load_wav.
			Generator.Generator.Write("040D: unload_wav {0}", Generator.Generator.getInt(number_int));
		}

		public static void set_radio_station(object radioStation_int, object unknown_int)
		{
			// The station and a second int are both converted with getInt.
			Generator.Generator.Write("041E: set_radio_station {0} {1}", Generator.Generator.getInt(radioStation_int), Generator.Generator.getInt(unknown_int));
		}

		public static void metres_to_feet(object meters_float, Float feet)
		{
			// The metres value is the input at {0}. feet is a Float result variable written
			// unconverted at {1}, after to_feet, not on the left of an = as other results are.
			Generator.Generator.Write("0425: meters {0} to_feet {1}", Generator.Generator.getFloat(meters_float), feet);
		}

		public static void mark_roads_between_levels(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
		{
			// Uses the same cornerA and cornerB six-float layout as the other box commands.
			Generator.Generator.Write("0426: mark_roads_between_levels_cornerA {0} {1} {2} cornerB {3} {4} {5}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
		}

		public static void create_single_particle(object particleID_int, object radiusMaybe_float, object fromX_float, object fromY_float, object fromZ_float, object toX_float, object toY_float, object toZ_float)
		{
			// Eight operands: the int id, one float, the from position and the to position.
			Generator.Generator.Write("0437: create_single_particle {0} {1} from {2} {3} {4} to {5} {6} {7}", Generator.Generator.getInt(particleID_int), Generator.Generator.getFloat(radiusMaybe_float), Generator.Generator.getFloat(fromX_float), Generator.Generator.getFloat(fromY_float), Generator.Generator.getFloat(fromZ_float), Generator.Generator.getFloat(toX_float), Generator.Generator.getFloat(toY_float), Generator.Generator.getFloat(toZ_float));
		}

		public static void play_end_of_game_tune()
		{
			// The command text written is play_cutscene_music; stop_end_of_game_tune writes the
			// matching stop_cutscene_music.
			Generator.Generator.Write("043F: play_cutscene_music");
		}

		public static void stop_end_of_game_tune()
		{
			Generator.Generator.Write("0440: stop_cutscene_music");
		}

		public static void load_splash_screen(object TXDTextureName_sString)
		{
			// The texture name goes through getSString and is written after load_splash.
			Generator.Generator.Write("044D: load_splash {0}", Generator.Generator.getSString(TXDTextureName_sString));
		}

		public static void load_end_of_game_tune()
		{
			// Writes load_end_of_game_audio with no operands.
			Generator.Generator.Write("0451: load_end_of_game_audio");
		}

		public static void end_thread_named(Action thread)
		{
			// The delegate itself is not written. getThreadName first turns the Action into a
			// name, and that name then goes through getSString like any string operand. The thread
			// is therefore identified by whatever name getThreadName returns for that delegate.
			Generator.Generator.Write("0459: end_thread_named {0}", Generator.Generator.getSString(Generator.Generator.getThreadName(thread)));
		}

		public static void set_interpolation_parameters(object delay_float, object time_int)
		{
			// The command text written is set_camera_transverse_delay: a float delay at {0}, then
			// an int after the word time.
			Generator.Generator.Write("0460: set_camera_transverse_delay {0} time {1}", Generator.Generator.getFloat(delay_float), Generator.Generator.getInt(time_int));
		}

		public static void set_enter_car_range_multiplier(object multiplier_float)
		{
			// The multiplier is converted with getFloat; set_threat_reaction_range_multiplier
			// below has the same shape.
			Generator.Generator.Write("0481: set_enter_car_range_multiplier {0}", Generator.Generator.getFloat(multiplier_float));
		}

		public static void set_threat_reaction_range_multiplier(object multiplier_float)
		{
			Generator.Generator.Write("0482: set_threat_reaction_range_multiplier {0}", Generator.Generator.getFloat(multiplier_float));
		}

		public static void enable_rc_detonation(object state_bool)
		{
			// This and enable_rc_detonation_on_contact both take a single flag but write different
			// command text.
			Generator.Generator.Write("048A: set_RC_car_detonation {0}", Generator.Generator.getBool(state_bool));
		}

		public static void enable_rc_detonation_on_contact(object state_bool)
		{
			Generator.Generator.Write("04D6: enable_RC_car_detonation {0}", Generator.Generator.getBool(state_bool));
		}

		public static void get_joystick_data_position(Float moveAxisX, Float moveAxisY, Float specialAxisX, Float specialAxisY)
		{
			// The joystick number is the literal 0 in the argument list, not a parameter, so every
			// call writes joystick 0. The four Float results fill {1} to {4} after data_to,
			// unconverted.
			Generator.Generator.Write("0494: get_joystick {0} data_to {1} {2} {3} {4}", 0, moveAxisX, moveAxisY, specialAxisX, specialAxisY);
		}

		public static void get_closest_straight_road(object x_float, object y_float, object z_float, object minHeight_float, object maxHeight_float, Float param1, Float param2, Float param3, Float param4, Float param5, Float param6, Float param7)
		{
			// Five float inputs are converted; seven Float result variables are written
			// unconverted at {5} to {11}, after store_to.
			Generator.Generator.Write("04B9: get_closest_straight_road_at {0} {1} {2} min_height {3} max_height {4} store_to {5} {6} {7} {8} {9} {10} {11}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(minHeight_float), Generator.Generator.getFloat(maxHeight_float), param1, param2, param3, param4, param5, param6, param7);
		}

		public static void set_cutscene_animation_to_loop(object animName_sString)
		{
			// The animation name goes through getSString.
			Generator.Generator.Write("04BC: set_cutscene_anim_to_loop {0}", Generator.Generator.getSString(animName_sString));
		}

		public static void select_interiour(object interiourID_int)
		{
			// The id is converted with getInt and written after select_interiour.
			Generator.Generator.Write("04BB: select_interiour {0}", Generator.Generator.getInt(interiourID_int));
		}

		public static void create_roadblock(object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object type_int)
		{
			// Six box floats, then the int type at {6} after the word type.
			Generator.Generator.Write("04C0: create_roadblock_in_area_cornerA {0} {1} {2} cornerB {3} {4} {5} type {6}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getInt(type_int));
		}

		public static void clear_all_roadblocks()
		{
			// The command text written is remove_references_to_roadblocks.
			Generator.Generator.Write("04C1: remove_references_to_roadblocks");
		}

		public static void switch_security_camera(object state_bool)
		{
			// The command text written is toggle_camera_green_scanlines, with the flag through
			// getBool.
			Generator.Generator.Write("04C7: toggle_camera_green_scanlines {0}", Generator.Generator.getBool(state_bool));
		}

		public static void add_money_spent_on_clothes(object amount_int)
		{
			// The amount is converted with getInt.
			Generator.Generator.Write("04CF: add_money_spent_on_clothes {0}", Generator.Generator.getInt(amount_int));
		}

		public static void draw_weaponshop_corona(object x_float, object y_float, object z_float, object radius_float, object type_byte, object lensflares_byte, object r_byte, object g_byte, object b_byte)
		{
			// Nine operands: position and radius as floats, then type, flare and the three colour
			// values as bytes.
			Generator.Generator.Write("04D5: create_corona_at {0} {1} {2} radius {3} type {4} flare {5} RGB {6} {7} {8}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_float), Generator.Generator.getByte(type_byte), Generator.Generator.getByte(lensflares_byte), Generator.Generator.getByte(r_byte), Generator.Generator.getByte(g_byte), Generator.Generator.getByte(b_byte));
		}

		public static void get_nearest_car_path_coords(object x_float, object y_float, object z_float, object nth_int, Float x, Float y, Float z)
		{
			// The input position and the int written after "type" are converted. The three Float
			// results after store_to are written unconverted.
			Generator.Generator.Write("04D3: get_nearest_car_path_coords_from {0} {1} {2} type {3} store_to {4} {5} {6}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getInt(nth_int), x, y, z);
		}

		public static void remove_rc_buggy()
		{
			// The format string carries the literal "// on foot version", so it is written after
			// exit_RC_mode on every call.
			Generator.Generator.Write("04DB: exit_RC_mode // on foot version");
		}

		public static void refresh_game_renderer(object x_float, object y_float)
		{
			// Only x and y are written; there is no z operand.
			Generator.Generator.Write("04E4: refresh_game_renderer_at {0} {1}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
		}

		public static void set_zone_civilian_car_info(object gxtName_sString, object night_bool, object param2_int, object param3_int, object param4_int, object param5_int, object param6_int, object param7_int, object param8_int, object param9_int, object param10_int, object param11_int, object param12_int)
		{
			// Same thirteen-operand layout as set_zone_car_info, under set_zone_civilian_car_info
			// command text.
			Generator.Generator.Write("04EC: set_zone_civilian_car_info {0} {1} {2} {3} {4} {5} {6} {7} {8} {9} {10} {11} {12}", Generator.Generator.getSString(gxtName_sString), Generator.Generator.getBool(night_bool), Generator.Generator.getInt(param2_int), Generator.Generator.getInt(param3_int), Generator.Generator.getInt(param4_int), Generator.Generator.getInt(param5_int), Generator.Generator.getInt(param6_int), Generator.Generator.getInt(param7_int), Generator.Generator.getInt(param8_int), Generator.Generator.getInt(param9_int), Generator.Generator.getInt(param10_int), Generator.Generator.getInt(param11_int), Generator.Generator.getInt(param12_int));
		}

		public static void load_animation(object animName_sString)
		{
			// Pairs with release_animation, which writes the same string operand under a different
			// command.
			Generator.Generator.Write("04ED: load_animation {0}", Generator.Generator.getSString(animName_sString));
		}

		public static void release_animation(object animName_sString)
		{
			Generator.Generator.Write("04EF: release_animation {0}", Generator.Generator.getSString(animName_sString));
		}

		public static void set_extra_colours(object color_int, object fade_bool)
		{
			// The colour goes through getInt and the fade flag through getBool, written after
			// fade.
			Generator.Generator.Write("04F9: set_extracolors {0} fade {1}", Generator.Generator.getInt(color_int), Generator.Generator.getBool(fade_bool));
		}

		public static void clear_extra_colours(object fade_bool)
		{
			// The command text written is reset_sky_colors_with_fade, and the only operand is the
			// fade flag.
			Generator.Generator.Write("04FA: reset_sky_colors_with_fade {0}", Generator.Generator.getBool(fade_bool));
		}

		public static void add_police_trigger_in_area_2d(object minWantedLevel_byte, object cornerA_X_float, object cornerA_Y_float, object cornerB_X_float, object cornerB_Y_float, object spawn1X_float, object spawn1Y_float, object headedTowards1_X, object headedTowards1_Y, object spawn2X_float, object spawn2Y_float, object headedTowards2_X, object headedTowards2_Y)
		{
			// Thirteen operands: the minimum wanted level as a byte at {0}, then twelve floats.
			// They are two area corners, the first spawn point and its target, and the second
			// spawn point and its target. The headedTowards parameters have no type suffix but are
			// converted with getFloat.
			Generator.Generator.Write("04F8: add_police_trigger_type {0} when_wanted_in_area_2d_cornerA {1} {2} cornerB {3} {4} spawn_at {5} {6} target {7} {8} and_at {9} {10} target {11} {12}", Generator.Generator.getByte(minWantedLevel_byte), Generator.Generator.getFloat(cornerA_X_float), Generator.Generator.getFloat(cornerA_Y_float), Generator.Generator.getFloat(cornerB_X_float), Generator.Generator.getFloat(cornerB_Y_float), Generator.Generator.getFloat(spawn1X_float), Generator.Generator.getFloat(spawn1Y_float), Generator.Generator.getFloat(headedTowards1_X), Generator.Generator.getFloat(headedTowards1_Y), Generator.Generator.getFloat(spawn2X_float), Generator.Generator.getFloat(spawn2Y_float), Generator.Generator.getFloat(headedTowards2_X), Generator.Generator.getFloat(headedTowards2_Y));
		}

		public static void create_swat_rope(object x_float, object y_float, object z_float)
		{
			// Writes create_swat_rope_at with the position floats.
			Generator.Generator.Write("0503: create_swat_rope_at {0} {1} {2}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static void set_next_vehicle_model_variation(object vehicleModel_int, object variation1_int, object variation2_int)
		{
			// The command text written is set_car_model, with the model and two variation ints.
			Generator.Generator.Write("0506: set_car_model {0} next_variation {1} {2}", Generator.Generator.getInt(vehicleModel_int), Generator.Generator.getInt(variation1_int), Generator.Generator.getInt(variation2_int));
		}

		public static void switch_lift_camera(object mode_int)
		{
			// The command text written is set_camera_interference, with the mode int.
			Generator.Generator.Write("0507: set_camera_interference {0}", Generator.Generator.getInt(mode_int));
		}

		public static void get_distance_2d(Float distance, object fromX_float, object fromY_float, object toX_float, object toY_float)
		{
			// distance receives the result at {0}, left of the =, and is passed unconverted. It is
			// followed by the from and to XY pairs.
			Generator.Generator.Write("0509: {0} = distance_between_XY {1} {2} and_XY {3} {4}", distance, Generator.Generator.getFloat(fromX_float), Generator.Generator.getFloat(fromY_float), Generator.Generator.getFloat(toX_float), Generator.Generator.getFloat(toY_float));
		}

		public static void show_permanent_text_box(object gxtName_sString)
		{
			// The text key goes through getSString.
			Generator.Generator.Write("0512: show_permanent_text_box {0}", Generator.Generator.getSString(gxtName_sString));
		}

		public static void disable_cutscene_shadows()
		{
			// Writes disable_cutscene_shadows with no operands.
			Generator.Generator.Write("0522: disable_cutscene_shadows");
		}

		public static void add_money_spent_on_weapons(object amount_int)
		{
			// The amount sits between add and to_money_spent_on_weapons_stats; the property
			// variant below is laid out the same way.
			Generator.Generator.Write("0528: add {0} to_money_spent_on_weapons_stats", Generator.Generator.getInt(amount_int));
		}

		public static void add_money_spent_on_property(object amount_int)
		{
			Generator.Generator.Write("0529: add {0} to_money_spent_on_property_stats", Generator.Generator.getInt(amount_int));
		}

		public static void add_stores_knocked_off(object amount_int)
		{
			// The amount is written after increment_stores_knocked_off_by.
			Generator.Generator.Write("0531: increment_stores_knocked_off_by {0}", Generator.Generator.getInt(amount_int));
		}

		public static void add_number_of_assassinations(object amount_int)
		{
			// The command text written is increment_assassination_contracts_by.
			Generator.Generator.Write("0533: increment_assassination_contracts_by {0}", Generator.Generator.getInt(amount_int));
		}

		public static void add_pizzas_delivered(object amount_int)
		{
			// The amount is converted with getInt and written after increment_pizzas_delivered_by.
			Generator.Generator.Write("0534: increment_pizzas_delivered_by {0}", Generator.Generator.getInt(amount_int));
		}

		public static void add_ice_creams_sold(object amount_int)
		{
			// The command text written is increment_drug_deals_made_by. Output shows that text,
			// not the method name.
			Generator.Generator.Write("0536: increment_drug_deals_made_by {0}", Generator.Generator.getInt(amount_int));
		}

		public static void set_property_as_owned(object amount_int)
		{
			// The parameter named amount_int is written as the operand after add_property.
			Generator.Generator.Write("0542: add_property {0} to_property_own_stats", Generator.Generator.getInt(amount_int));
		}

		public static void add_blood_ring_kills(object amount_int)
		{
			// The command text written is add_to_bloodring_kills_stat.
			Generator.Generator.Write("0543: add_to_bloodring_kills_stat {0}", Generator.Generator.getInt(amount_int));
		}

		public static void set_longest_time_in_blood_ring(object time_int)
		{
			// The time is converted with getInt and written after save_longest_time_in_bloodring.
			Generator.Generator.Write("0544: save_longest_time_in_bloodring {0}", Generator.Generator.getInt(time_int));
		}

		public static void remove_everything_for_huge_cutscene()
		{
			// The command text written is clear_world, with no operands.
			Generator.Generator.Write("0545: clear_world");
		}

		public static void set_tonights_stadium_event(object state_bool)
		{
			// The command text written is display_message_at_stadium, with the flag through
			// getBool.
			Generator.Generator.Write("054D: display_message_at_stadium {0}", Generator.Generator.getBool(state_bool));
		}

		public static void use_gxt_table(object gxtTableName_sString)
		{
			// The table name goes through getSString after use_GXT_table.
			Generator.Generator.Write("054C: use_GXT_table {0}", Generator.Generator.getSString(gxtTableName_sString));
		}

		public static void set_radio_has_met_debbie_harry(object state_bool)
		{
			// The command text written is set_kaufman_radio, which differs from the method name.
			Generator.Generator.Write("0551: set_kaufman_radio {0}", Generator.Generator.getBool(state_bool));
		}

		public static void set_riot_intensity(object intensity_int)
		{
			// The command text written is set_riot_noise, with the intensity int.
			Generator.Generator.Write("0552: set_riot_noise {0}", Generator.Generator.getInt(intensity_int));
		}

		public static void add_porn_leaflet_to_rubbish(object amount_int)
		{
			// The amount is converted with getInt.
			Generator.Generator.Write("055A: add_porn_leaflet_to_rubbish {0}", Generator.Generator.getInt(amount_int));
		}

		public static void set_up_taxi_shortcut(object x1_float, object y1_float, object z1_float, object angle1_float, object x2_float, object y2_float, object z2_float, object angle2_float)
		{
			// Eight floats with no labels between them: the first four are the first point and its
			// angle, the last four the second point and its angle.
			Generator.Generator.Write("0556: set_up_taxi_shortcut {0} {1} {2} {3} {4} {5} {6} {7}", Generator.Generator.getFloat(x1_float), Generator.Generator.getFloat(y1_float), Generator.Generator.getFloat(z1_float), Generator.Generator.getFloat(angle1_float), Generator.Generator.getFloat(x2_float), Generator.Generator.getFloat(y2_float), Generator.Generator.getFloat(z2_float), Generator.Generator.getFloat(angle2_float));
		}

		public static void clear_taxi_shortcut()
		{
			// Writes clear_taxi_shortcut with no operands.
			Generator.Generator.Write("0557: clear_taxi_shortcut");
		}

		public static void load_uncompressed_animation(object animName_sString)
		{
			// The command text written is load_uncompressed_anim.
			Generator.Generator.Write("0569: load_uncompressed_anim {0}", Generator.Generator.getSString(animName_sString));
		}

		public static void create_explosion_no_sound(object type_int, object x_float, object y_float, object z_float)
		{
			// The output order differs from the parameter order. The coordinates fill {0} to {2},
			// and the type, passed first, is written last after "type".
			// create_explosion_no_sound(t, x, y, z) therefore writes x y z, then t.
			Generator.Generator.Write("0565: create_temporary_explosion_fire {0} {1} {2} type {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getInt(type_int));
		}

		public static void set_radar_grey(object state_bool)
		{
			// The flag is converted with getBool; enable_radar below has the same shape.
			Generator.Generator.Write("057E: set_radar_grey {0}", Generator.Generator.getBool(state_bool));
		}

		public static void enable_radar(object state_bool)
		{
			Generator.Generator.Write("0581: enable_radar {0}", Generator.Generator.getBool(state_bool));
		}

		public static void enable_taxi_nitros(object state_bool)
		{
			// The command text written is set_all_taxis_have_nitro.
			Generator.Generator.Write("0572: set_all_taxis_have_nitro {0}", Generator.Generator.getBool(state_bool));
		}

		public static void register_vigilante_level(object amount_int)
		{
			// The level is converted with getInt.
			Generator.Generator.Write("0578: register_vigilante_level {0}", Generator.Generator.getInt(amount_int));
		}

		public static void play_announcement(object amount_int)
		{
			// The int is converted with getInt and written after play_announcement.
			Generator.Generator.Write("057D: play_announcement {0}", Generator.Generator.getInt(amount_int));
		}

		public static void set_allow_hurricanes(object state_bool)
		{
			// The flag is converted with getBool.
			Generator.Generator.Write("057C: set_allow_hurricanes {0}", Generator.Generator.getBool(state_bool));
		}

		public static void set_actor_objective_buy_ice_cream<T>(Actor hDistributionActor, T hDistributionCar, Int status) where T : Vehicle<T>
		{
			// The constraint T : Vehicle<T> lets any vehicle type fill hDistributionCar. status is
			// an Int result at {0}, and both handles are written unconverted after their labels.
			Generator.Generator.Write("0580: {0} = distribution_mission_status distribution_actor {1} distribution_car {2}", status, hDistributionActor, hDistributionCar);
		}

		public static void register_oddjob_mission_passed()
		{
			// The command text written is mission_complete, with no operands.
			Generator.Generator.Write("0595: mission_complete");
		}

		public static void get_progress_percentage(Int percentage)
		{
			// percentage receives the result at {0} and is passed unconverted.
			Generator.Generator.Write("058C: {0} = percentage_completed", percentage);
		}

		public static void register_best_position(object statID_int, object value_int)
		{
			// The stat id is at {0}, and the value is written after the word to.
			Generator.Generator.Write("0582: register_best_position {0} to {1}", Generator.Generator.getInt(statID_int), Generator.Generator.getInt(value_int));
		}

		public static void add_gun_flash(object fromX_float, object fromY_float, object fromZ_float, object toX_float, object toY_float, object toZ_float)
		{
			// Six floats: the from position, then the to position.
			Generator.Generator.Write("058A: add_gun_flash_from {0} {1} {2} to {3} {4} {5}", Generator.Generator.getFloat(fromX_float), Generator.Generator.getFloat(fromY_float), Generator.Generator.getFloat(fromZ_float), Generator.Generator.getFloat(toX_float), Generator.Generator.getFloat(toY_float), Generator.Generator.getFloat(toZ_float));
		}

		public static void set_shortcut_pickup_point(object x_float, object y_float, object z_float, object angle_float)
		{
			// The position and then the angle; the dropoff method below writes the same layout.
			Generator.Generator.Write("058D: set_shortcut_pickup_point {0} {1} {2} angle {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void set_shortcut_dropoff_point_for_mission(object x_float, object y_float, object z_float, object angle_float)
		{
			Generator.Generator.Write("058E: set_shortcut_dropoff_point_for_mission {0} {1} {2} angle {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
		}

		public static void set_gang_attack_player_with_cops(object gangID_int, object state_bool)
		{
			Generator.Generator.Write("0592: set_gang_attack_player_with_cops {0} flag {1}", Generator.Generator.getInt(gangID_int), Generator.Generator.getInt(state_bool));
		}

		public static void unlock_all_car_doors_in_area_2d(object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
		{
			// A 2D area: each corner has only x and y, four floats in all.
			Generator.Generator.Write("0591: unlock_all_car_doors_in_area_cornerA {0} {1} cornerB {2} {3}", Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
		}

		public static void register_fire_level(object amount_int)
		{
			// The level is converted with getInt.
			Generator.Generator.Write("0599: register_fire_level {0}", Generator.Generator.getInt(amount_int));
		}

		public static Condition is_pressing_attack_button()
		{
			// The Condition methods return a Condition built from the command text and any
			// operands instead of calling Write. The four spaces after the colon are part of the
			// text each one stores.
			return new Condition("0585:     pressing_attack_button");
		}

		public static Condition is_australian_game()
		{
			// Has no operands, like the other parameterless condition checks.
			return new Condition("059A:     is_australian_game");
		}

		public static Condition is_wanted_level_suspended()
		{
			return new Condition("057B:     wanted_level_suspended");
		}

		public static Condition is_cutscene_skipped()
		{
			return new Condition("056A:     cutscene_skipped");
		}

		public static Condition has_glass_been_shattered_nearby(object x_float, object y_float, object z_float)
		{
			// The three floats are converted with getFloat and handed to the Condition constructor
			// in the same way Write receives operands.
			return new Condition("0523:     has_glass_been_shattered_nearby {0} {1} {2}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static Condition is_any_pickup_near_point_3d(object x_float, object y_float, object z_float)
		{
			// The coordinates sit between pickup_at and available_to_be_picked_up in the condition
			// text.
			return new Condition("048C:     pickup_at {0} {1} {2} available_to_be_picked_up", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
		}

		public static Condition is_pc_version()
		{
			// Has no operands; the Condition holds only the command text.
			return new Condition("0485:     is_pc_version");
		}

		public static Condition is_key_pressed(object key_int)
		{
			// The 0 before {0} is fixed in the text, so every key check writes 0 ahead of the key
			// value converted by getInt.
			return new Condition("00E1:     key_pressed 0 {0}", Generator.Generator.getInt(key_int));
		}
	}
}
