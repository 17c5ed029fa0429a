using System;
using GTA.Generator;

namespace GTA.VC
{
    /// <summary>
    /// Extension commands. Each Write emits one line at once and returns the receiver so calls can
    /// be chained. Each Condition method only builds the text. Generator.Generator names the class,
    /// because a plain Generator here resolves to the GTA.Generator namespace.
    /// </summary>
    public static class BaseExtension
    {

        public static Drawing set_background_colour(this Drawing draw, object r_byte, object g_byte, object b_byte, object a_byte)
        {
            // Only the four colour channels are written. The draw handle does not appear in the
            // text and is returned just for chaining. Each channel goes through getByte.
            Generator.Generator.Write("0346: set_text_draw_background_color {0} {1} {2} {3}", Generator.Generator.getByte(r_byte), Generator.Generator.getByte(g_byte), Generator.Generator.getByte(b_byte), Generator.Generator.getByte(a_byte));
            return draw;
        }

        public static Drawing display_text_with_1number(this Drawing draw, object x_float, object y_float, object gxt_sString, object number_int)
        {
            // The draw handle is not part of the text. Slots run x, y, GXT key, number, matching
            // the parameters one to one.
            Generator.Generator.Write("045A: draw_text_1number {0} {1} GXT {2} number {3}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number_int));
            return draw;
        }

        public static Drawing display_text_with_2numbers(this Drawing draw, object x_float, object y_float, object gxt_sString, object number1_int, object number2_int)
        {
            // Same layout as display_text_with_1number with a second number appended; both numbers
            // go through getInt.
            Generator.Generator.Write("045B: draw_text_2numbers {0} {1} GXT {2} numbers {3} {4}", Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getSString(gxt_sString), Generator.Generator.getInt(number1_int), Generator.Generator.getInt(number2_int));
            return draw;
        }

        public static StatusText create(this StatusText hStatusText, object type_bool, object line_int, object gxt_sString)
        {
            // Unlike the Drawing commands, the status text handle itself fills slot 0, followed by
            // the type flag, the line and the GXT key.
            Generator.Generator.Write("04F7: status_text {0} type {1} line {2} GXT {3}", hStatusText, Generator.Generator.getBool(type_bool), Generator.Generator.getInt(line_int), Generator.Generator.getSString(gxt_sString));
            return hStatusText;
        }

        // Objects

        /// <summary>
        /// Make object as a scripted object or not
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Object set_move_collisions(this Object hObject, object state_bool)
        {
            // The handle is written as given; only the flag is converted, with getBool.
            Generator.Generator.Write("04D9: object {0} set_scripted_collision_check {1}", hObject, Generator.Generator.getBool(state_bool));
            return hObject;
        }
        
        /// <summary>
        /// Make thae object stays in memory
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Object keep_in_memory(this Object hObject, object state_bool)
        {
            // Same shape as set_move_collisions: the handle, then one flag through getBool.
            Generator.Generator.Write("0550: keep_object {0} in_memory {1}", hObject, Generator.Generator.getBool(state_bool));
            return hObject;
        }

        /// <summary>
        /// The speed of a object
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="speed">"Output"</param>
        /// <returns></returns>
        public static Object get_speed(this Object hObject, Float speed)
        {
            // speed is the variable the result goes to, so it is typed Float instead of object and
            // skips getFloat.
            Generator.Generator.Write("05A8: get_object {0} speed_to {1}", hObject, speed);
            return hObject;
        }
        
        /// <summary>
        /// Get Object Position
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x">Output</param>
        /// <param name="y">Output</param>
        /// <param name="z">Output</param>
        /// <returns></returns>
        public static Object store_coords(this Object hObject, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float)
        {
            // Slot order differs from parameter order. The three outputs fill slots 0 to 2, the
            // object fills slot 3, and the offsets, converted by getFloat, fill slots 4 to 6.
            Generator.Generator.Write("0400: store_coords_to {0} {1} {2} from_object {3} with_offset {4} {5} {6}", x, y, z, hObject, Generator.Generator.getFloat(offsetX_float), Generator.Generator.getFloat(offsetY_float), Generator.Generator.getFloat(offsetZ_float));
            return hObject;
        }

        /// <summary>
        /// Get the velocity in origin axis (x,y,z)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <returns></returns>
        public static Object get_velocity(this Object hObject, Float x, Float y, Float z)
        {
            // Here the object comes first and the three Float outputs follow, written unconverted
            // because they receive values.
            Generator.Generator.Write("059F: get_object {0} velocity_in_direction {1} {2} {3}", hObject, x, y, z);
            return hObject;
        }

        /// <summary>
        /// Get the a rotate velocity in origin axis (x,y,z)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x"></param>
        /// <param name="y"></param>
        /// <param name="z"></param>
        /// <returns></returns>
        public static Object get_rotation_velocity(this Object hObject, Float x, Float y, Float z)
        {
            // Outputs follow the object in x, y, z order, one per axis slot.
            Generator.Generator.Write("05A6: get_object {0} rotation_velocity_about_an_axis_X {1} axis_Y {2} axis_Z {3} through_center_of_body", hObject, x, y, z);
            return hObject;
        }

        /// <summary>
        /// Set the rotate velocity in origin axis (x,y,z)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x_float">number/number_float variable</param>
        /// <param name="y_float">number/number_float variable</param>
        /// <param name="z_float">number/number_float variable</param>
        /// <returns></returns>
        public static Object set_rotation_velocity(this Object hObject, object x_float, object y_float, object z_float)
        {
            // These are inputs, unlike in get_rotation_velocity, so each axis goes through
            // getFloat.
            Generator.Generator.Write("05A2: set_object {0} rotation_velocity_about_an_axis {1} {2} {3} through_center_of_mass", hObject, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hObject;
        }

        /// <summary>
        /// Add to the rotate velocity in origin axis (x,y,z)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x_float">number/number_float variable</param>
        /// <param name="y_float">number/number_float variable</param>
        /// <param name="z_float">number/number_float variable</param>
        /// <returns></returns>
        public static Object add_to_rotation_velocity(this Object hObject, object x_float, object y_float, object z_float)
        {
            // Takes the same three converted floats as set_rotation_velocity; the two lines differ
            // in opcode and in the closing keyword.
            Generator.Generator.Write("05A1: set_object {0} rotation_velocity_about_an_axis {1} {2} {3} through_center_of_body", hObject, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hObject;
        }

        /// <summary>
        /// Set the velocity in origin axis (x,y,z)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x_float">number/number_float variable</param>
        /// <param name="y_float">number/number_float variable</param>
        /// <param name="z_float">number/number_float variable</param>
        /// <returns></returns>
        public static Object add_relative_to_velocity(this Object hObject, object x_float, object y_float, object z_float)
        {
            // The three axis values go through getFloat and fill the X, Y and Z direction slots in
            // that order.
            Generator.Generator.Write("05A7: set_object {0} velocity_in_direction_X {1} direction_Y {2} direction_Z {3}", hObject, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hObject;
        }

        /// <summary>
        /// Sort out collision with a vehicle
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Object sort_out_collision_with_car<T>(this Object hObject, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // The constraint T : Vehicle<T> lets any vehicle class be passed. The vehicle handle
            // is written as is, after the object.
            Generator.Generator.Write("050E: set_object {0} no_collision_with_car {1}", hObject, hVehicle);
            return hObject;
        }

        /// <summary>
        /// Make the object stays in intereor with another object that created from interior
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="interior_byte">Another object id/variable</param>
        /// <returns></returns>
        public static Object link_to_interior(this Object hObject, object interior_byte)
        {
            // The interior id goes through getByte, not getInt.
            Generator.Generator.Write("0566: link_object {0} to_interior {1}", hObject, Generator.Generator.getByte(interior_byte));
            return hObject;
        }

        /// <summary>
        /// Attach the object to another object but attached to a node/bone
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="target">Another Object</param>
        /// <param name="bone_int">Number of ID from bone/node</param>
        /// <returns></returns>
        public static Object cutscene_attach_to_object_to_bone(this Object hObject, Object target, object bone_int)
        {
            // Order is object, target object, bone id; only the bone id is converted, with getInt.
            Generator.Generator.Write("0524: object {0} attach_cutscene_object {1} to_bone {2}", hObject, target, Generator.Generator.getInt(bone_int));
            return hObject;
        }

        /// <summary>
        /// Attach the object to another object but attached to a component
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="target">Another Object</param>
        /// <param name="componentName_sString">GXT name for componenet target</param>
        /// <returns></returns>
        public static Object cutscene_attach_to_object_to_component(this Object hObject, Object target, object componentName_sString)
        {
            // Same order as the bone variant, but the last slot is a component name converted by
            // getSString.
            Generator.Generator.Write("0525: object {0} attach_cutscene_object {1} to_component {2}", hObject, target, Generator.Generator.getSString(componentName_sString));
            return hObject;
        }

        /// <summary>
        /// Attach object to a vehicle
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="target">Specific Vehicle</param>
        /// <returns></returns>
        public static Object cutscene_attach_to_vehicle<T>(this Object hObject, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // No offsets: the line carries only the object and the vehicle handle.
            Generator.Generator.Write("054B: attach_cutscene_object {0} to_vehicle {1}", hObject, hVehicle);
            return hObject;
        }

        /// <summary>
        /// Reset surface of the ground from stir ground from explosion around/etc... in a around radius of the object
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="radius_float">Around radius (float/floatvar)</param>
        /// <param name="flag_int">Reset flag (number/numbervar)</param>
        /// <returns></returns>
        public static Object stir_ground_around(this Object hObject, object radius_float, object flag_int)
        {
            // The radius goes through getFloat and the flag through getInt; both follow the object
            // handle in that order.
            Generator.Generator.Write("0598: stir_ground_around_object {0} radius {1} flag {2}", hObject, Generator.Generator.getFloat(radius_float), Generator.Generator.getInt(flag_int));
            return hObject;
        }

        /// <summary>
        /// Check if the object is collided with any in-game entity
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <returns></returns>
        public static Condition is_collided_with_anything(this Object hObject)
        {
            // Nothing is written here; the text goes into a Condition for the caller to use. The
            // spaces after the colon are part of that text.
            return new Condition("04DA:     has_object {0} collided", hObject);
        }

        /// <summary>
        /// Check if specific object is in water
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <returns></returns>
        public static Condition is_in_water(this Object hObject)
        {
            return new Condition("04E7:     object {0} in_water", hObject);
        }

        /// <summary>
        /// Check if object is stopped/not moving
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <returns></returns>
        public static Condition is_stopped(this Object hObject)
        {
            return new Condition("05A3:     object {0} stopped", hObject);
        }

        /// <summary>
        /// Check if an object is near another point in 2d around axis
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x_float">x point of another position (x cord/floatvar)</param>
        /// <param name="y_float">y point of another position (y cord/floatvar)</param>
        /// <param name="radiusX_float">Around radius of x point (float/floatvar)</param>
        /// <param name="radiusY_float">Around radius of y point (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_near_point_2d(this Object hObject, object x_float, object y_float, object radiusX_float, object radiusY_float, object shpere_bool)
        {
            // For objects the sphere flag is the last argument in both signature and text. The
            // player checks further down put it right after the player.
            return new Condition("04E5:     object {0} near_point {1} {2} radius {3} {4} sphere {5}", hObject, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radiusX_float), Generator.Generator.getFloat(radiusY_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if an object is near another point in 3d around axis
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="x_float">x point of another position (x cord/floatvar)</param>
        /// <param name="y_float">y point of another position (y cord/floatvar)</param>
        /// <param name="z_float">z point of another position (z cord/floatvar)</param>
        /// <param name="radiusX_float">Around radius of x point (float/floatvar)</param>
        /// <param name="radiusY_float">Around radius of y point (float/floatvar)</param>
        /// <param name="radiusZ_float">Around radius of z point (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d(this Object hObject, object x_float, object y_float, object z_float, object radiusX_float, object radiusY_float, object radiusZ_float, object shpere_bool)
        {
            // Three centre coordinates, then three radii, then the sphere flag: eight slots
            // counting the handle.
            return new Condition("04E6:     object {0} near_point {1} {2} {3} radius {4} {5} {6} sphere {7}", hObject, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radiusX_float), Generator.Generator.getFloat(radiusY_float), Generator.Generator.getFloat(radiusZ_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if an object is in a area with 2d (x,y axis)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="cornerA_x_float">x cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_y_float">y cord for cornerA (float/floatvar)</param>
        /// <param name="cornerB_x_float">x cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_y_float">y cord for cornerB (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object shpere_bool)
        {
            // Corner A then corner B, x before y, with the sphere flag last.
            return new Condition("04E9:     object {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} sphere {5}", hObject, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if an object is in a area with 3d (x,y,z axis)
        /// </summary>
        /// <param name="hObject">Specific Object</param>
        /// <param name="cornerA_x_float">x cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_y_float">y cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_z_float">z cord for cornerA (float/floatvar)</param>
        /// <param name="cornerB_x_float">x cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_y_float">y cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_z_float">z cord for cornerB (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d(this Object hObject, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object shpere_bool)
        {
            // This is the 3d form of is_in_area_2d: each corner gains a z value, so the slots run
            // to 7.
            return new Condition("04EA:     object {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} sphere {7}", hObject, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getBool(shpere_bool));
        }


        // Actors

        /// <summary>
        /// Set Pedestrian Cash
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="amount_int">Amount of cash (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_money(this Actor hActor, object amount_int)
        {
            // The amount goes through getInt; the actor handle is written unconverted.
            Generator.Generator.Write("03FE: set_actor {0} money {1}", hActor, Generator.Generator.getInt(amount_int));
            return hActor;
        }

        /// <summary>
        /// Set direction state of Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="direction_int">Direction Id (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_wander_direction(this Actor hActor, object direction_int)
        {
            // The direction is an int id passed through getInt.
            Generator.Generator.Write("009C: set_actor {0} wander_direction {1}", hActor, Generator.Generator.getInt(direction_int));
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian go into idle state
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_idle(this Actor hActor)
        {
            // No arguments besides the actor handle.
            Generator.Generator.Write("009F: set_actor {0} idle", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian follow path
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float">x coords with float number or float variable</param>
        /// <param name="y_float">y coords with float number or float variable</param>
        /// <param name="z_float">z coords with float number or float variable</param>
        /// <param name="radius_float">Raidus with float name or floa floatt variable</param>
        /// <param name="unknown_int">Unknown</param>
        /// <returns></returns>
        public static Actor follow_path(this Actor hActor, object x_float, object y_float, object z_float, object radius_float, object unknown_int)
        {
            // Five values follow the actor: three coordinates and the radius as floats, then an
            // int. In the text the radius sits after the keyword unknown.
            Generator.Generator.Write("009E: set_actor {0} path {1} {2} {3} unknown {4} {5}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_float), Generator.Generator.getInt(unknown_int));
            return hActor;
        }

        /// <summary>
        /// Clear Pedestrian Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_objective(this Actor hActor)
        {
            Generator.Generator.Write("011C: actor {0} clear_objective", hActor);
            return hActor;
        }

        /// <summary>
        /// Set threat search
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="flag_int">Flag ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_threat_search(this Actor hActor, object flag_int)
        {
            // Writes the actor's flags; clear_threat_search writes the matching reset.
            Generator.Generator.Write("011A: set_actor {0} flags {1}", hActor, Generator.Generator.getInt(flag_int));
            return hActor;
        }

        /// <summary>
        /// Set on foot wait objective to Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_wait_on_foot(this Actor hActor)
        {
            Generator.Generator.Write("0192: set_actor {0} objective_wait_on_foot", hActor);
            return hActor;
        }

        /// <summary>
        /// Set on foot flee till safe objective to Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_flee_on_foot_till_safe(this Actor hActor)
        {
            Generator.Generator.Write("0193: set_actor {0} objective_to_act_like_ped", hActor);
            return hActor;
        }

        /// <summary>
        /// Set guard spot objective to Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Actor set_objective_guard_spot(this Actor hActor, object x_float, object y_float, object z_float)
        {
            // Three coordinates, all through getFloat, in x, y, z order.
            Generator.Generator.Write("0194: set_actor {0} objective_guard_spot {1} {2} {3}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hActor;

        }

        /// <summary>
        /// Turn Pedestrian to face a position
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float">x cord (float/floatvar)</param>
        /// <param name="y_float">y cord (float/floatvar)</param>
        /// <param name="z_float">y cord (float/floatvar)</param>
        /// <returns></returns>
        public static Actor turn_to_face_coord(this Actor hActor, object x_float, object y_float, object z_float)
        {
            // Three float coordinates follow the actor, in x, y, z order.
            Generator.Generator.Write("01BE: set_actor {0} to_look_at_spot {1} {2} {3}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Kill Pedestrian Objective
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian</param>
        /// <param name="hTarget">2nd Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor kill_actor(this Actor hActor, Actor hTarget)
        {
            // Both actors are written as handles, in the order actor, target.
            Generator.Generator.Write("01CB: set_actor {0} kill_actor {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Kill Pedestrian on foot Objective
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian</param>
        /// <param name="hTarget">2nd Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor kill_actor_on_foot(this Actor hActor, Actor hTarget)
        {
            // Same two handles as kill_actor, with on_foot appended to the text.
            Generator.Generator.Write("01C9: set_actor {0} kill_actor {1} on_foot", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Flee Pedestrian on foot Objective
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian</param>
        /// <param name="hTarget">2nd Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor flee_actor_on_foot(this Actor hActor, Actor hTarget)
        {
            // Actor then target, both written unconverted.
            Generator.Generator.Write("01CF: set_actor {0} flee_actor {1} on_foot_always", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Follow Pedestrian on foot Objective
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian</param>
        /// <param name="hTarget">2nd Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor follow_actor(this Actor hActor, Actor hTarget)
        {
            Generator.Generator.Write("01D1: set_actor {0} follow_actor {1} on_foot", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Leader Pedestrian Objective
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian</param>
        /// <param name="hTarget">2nd Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor leader_actor(this Actor hActor, Actor hTarget)
        {
            Generator.Generator.Write("01DE: set_actor {0} leader_actor {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Kill Player Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor kill_player(this Actor hActor, Player hTarget)
        {
            // The target is a Player handle rather than an Actor, but it still fills slot 1
            // unconverted.
            Generator.Generator.Write("01CC: set_actor {0} kill_player {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Kill Player on foot Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor kill_player_on_foot(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("01CA: set_actor {0} kill player {1} on_foot", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Flee Player till safe Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor flee_player_on_foot_till_safe(this Actor hActor, Player hTarget)
        {
            // Actor then player handle; only the trailing keyword separates this from
            // flee_player_on_foot.
            Generator.Generator.Write("01CE: set_actor {0} flee_player {1} on_foot_till_safe", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Flee Player Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor flee_player_on_foot(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("01D0: set_actor {0} flee_player {1} on_foot_always", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Follow Player on foot Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor follow_player(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("01D2: set_actor {0} follow_player {1} on_foot", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Leader Player Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor leader_to_player(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("01DF: set_actor {0} leader_player {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Destory Object Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Object</param>
        /// <returns></returns>
        public static Actor kill_object(this Actor hActor, Object hTarget)
        {
            // The target is an Object handle, written after the actor.
            Generator.Generator.Write("01D8: set_actor {0} kill_object {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Destroy Vehicle Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Actor kill_car<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // T : Vehicle<T> accepts any vehicle class; the handle is written after the actor.
            Generator.Generator.Write("01D9: set_actor {0} kill_car {1}", hActor, hVehicle);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Leave Vehicle Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Actor exit_car<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("01D3: set_actor {0} leave_car {1}", hActor, hVehicle);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Enter Vehicle as Passenger Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Actor enter_car_as_passenger<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Same handles as enter_car_as_driver; only the trailing keyword differs.
            Generator.Generator.Write("01D4: set_actor {0} enter_car {1} as_passenger", hActor, hVehicle);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Enter Vehicle as Driver Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Actor enter_car_as_driver<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("01D5: set_actor {0} enter_car {1} as_driver", hActor, hVehicle);
            return hActor;
        }

        /// <summary>
        /// Clear Pedestrian Leader
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_leader(this Actor hActor)
        {
            // Only the actor handle is written.
            Generator.Generator.Write("01E0: clear_leader {0}", hActor);
            return hActor;
        }

        /// <summary>
        /// Pedestrian follow route
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="param1_int">Parameter1 ID (number/numbervar)</param>
        /// <param name="param2_int">Parameter2 ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor follow_route(this Actor hActor, object param1_int, object param2_int)
        {
            // Two int ids go through getInt, kept in parameter order.
            Generator.Generator.Write("01E1: set_actor {0} follow_route {1} {2}", hActor, Generator.Generator.getInt(param1_int), Generator.Generator.getInt(param2_int));
            return hActor;
        }

        /// <summary>
        /// Reset Thearthat search of Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_threat_search(this Actor hActor)
        {
            // Counterpart of set_threat_search: it resets the flags that method writes and takes
            // no value.
            Generator.Generator.Write("01ED: reset_actor {0} flags", hActor);
            return hActor;
        }

        /// <summary>
        /// Turn Pedestrian to look at Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor turn_to_face_actor(this Actor hActor, Actor hTarget)
        {
            // Actor then target actor, both as handles.
            Generator.Generator.Write("020E: set_actor {0} look_at_actor {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Turn Pedestrian to look at Player
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor turn_to_face_player(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("020F: set_actor {0} look_at_player {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian to walk to 2d position
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float">x cord (float/floatvar)</param>
        /// <param name="y_float">y cord (float/floatvar)</param>
        /// <returns></returns>
        public static Actor walk_to(this Actor hActor, object x_float, object y_float)
        {
            // Only x and y are written; this command has no z slot.
            Generator.Generator.Write("0211: set_actor {0} walk_to {1} {2}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian look at pedestrian because look_at mission was opprotive
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor look_at_actor_always(this Actor hActor, Actor hTarget)
        {
            Generator.Generator.Write("022C: set_actor {0} to_look_at_actor {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian look at player because look_at mission was opprotive
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hTarget">Specific Player</param>
        /// <returns></returns>
        public static Actor look_at_player_always(this Actor hActor, Player hTarget)
        {
            Generator.Generator.Write("022D: set_actor {0} to_look_at_player {1}", hActor, hTarget);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian stop to look at somethings
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor stop_looking(this Actor hActor)
        {
            // No arguments besides the actor handle.
            Generator.Generator.Write("022F: set_actor {0} stop_looking", hActor);
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian run to 2d position
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float">x cord (float/floatvar)</param>
        /// <param name="y_float">y cord (float/floatvar)</param>
        /// <returns></returns>
        public static Actor run_to(this Actor hActor, object x_float, object y_float)
        {
            // A 2d target like walk_to: two floats and no z.
            Generator.Generator.Write("0239: actor {0} run_to {1} {2}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian personality
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="pedStats_int">Personality Pedestrian ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_personality(this Actor hActor, object pedStats_int)
        {
            // The ped stats id is an int passed through getInt.
            Generator.Generator.Write("0243: set_actor {0} ped_stats_to {1}", hActor, Generator.Generator.getInt(pedStats_int));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian walk style
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="walkStyle_int">Walk Style Pedestrian ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_walk_style(this Actor hActor, object walkStyle_int)
        {
            Generator.Generator.Write("0245: set_actor {0} walk_style_to {1}", hActor, Generator.Generator.getInt(walkStyle_int));
            return hActor;
        }

        /// <summary>
        /// Set fight state for Pedestrian when Player attack
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_heed_threats(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0291: set_actor {0} attack_when_provoked {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Get random Pedestrian in a district specifed with flags
        /// </summary>
        /// <param name="hActor">Output</param>
        /// <param name="zoneGXT_sString">Zone GXT name as sVariable</param>
        /// <param name="civilian_bool">Civilian Flag Pedestrians (if true)</param>
        /// <param name="gang_bool">Gang Flag Pedestrians (if true)</param>
        /// <param name="criminal_prostitute_bool">Criminal/Prostitute Flag Pedestrians (if true)</param>
        /// <returns></returns>
        public static Actor get_random_in_zone(this Actor hActor, object zoneGXT_sString, object civilian_bool, object gang_bool, object criminal_prostitute_bool)
        {
            // The flag keywords are joined to their values before formatting, so slots 2 to 4 each
            // hold a keyword and its value as one string, such as with_pedtype_civilian followed
            // by the converted civilian flag. The actor fills slot 0 as the output.
            Generator.Generator.Write("02DD: {0} = get_random_ped_in_zone {1} {2} {3} {4}", hActor, Generator.Generator.getSString(zoneGXT_sString), "with_pedtype_civilian " + Generator.Generator.getBool(civilian_bool), "gang " + Generator.Generator.getBool(gang_bool), "criminal/prostitute " + Generator.Generator.getBool(criminal_prostitute_bool));
            return hActor;
        }

        /// <summary>
        /// Set running state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_running(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0319: set_actor {0} running {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian direactly head shot (Pedestrian go die instantly)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor explode_head(this Actor hActor)
        {
            // Only the actor handle is written.
            Generator.Generator.Write("0321: AS_actor {0} die_headshotted", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian skin
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="name_sString">Skinname as sString</param>
        /// <returns></returns>
        public static Actor set_skin(this Actor hActor, object name_sString)
        {
            // The skin name goes through getSString, like the other name parameters here.
            Generator.Generator.Write("0352: set_actor {0} skin_to {1}", hActor, Generator.Generator.getSString(name_sString));
            return hActor;
        }

        /// <summary>
        /// Update Skin of a Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor dress_skin(this Actor hActor)
        {
            // Takes no value; only the actor handle is written.
            Generator.Generator.Write("0353: refresh_actor {0}", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian Hail Taxi Objective
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_hail_taxi(this Actor hActor)
        {
            // No arguments besides the actor handle.
            Generator.Generator.Write("0365: set_actor {0} objective_to-29", hActor);
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian play a animation before do something for a given time amount
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="animID_int">Animation ID (number/numbervar)</param>
        /// <param name="time_int">Time amount in miliseconds (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_wait_state(this Actor hActor, object animID_int, object time_int)
        {
            // Both values go through getInt, and the literal ms follows the time slot in the text.
            Generator.Generator.Write("0372: set_actor {0} anim {1} wait_state_time {2} ms", hActor, Generator.Generator.getInt(animID_int), Generator.Generator.getInt(time_int));
            return hActor;
        }

        /// <summary>
        /// Set Steal any car Objective for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_steal_any_car(this Actor hActor)
        {
            Generator.Generator.Write("0377: set_actor {0} steal_any_car", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Leave any car Objective for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_leave_any_car(this Actor hActor)
        {
            Generator.Generator.Write("03E2: actor {0} exit_car", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Chatting state to another
        /// </summary>
        /// <param name="hActor">Speicific Pedestrian</param>
        /// <param name="hTarget">Another Pedestrian</param>
        /// <param name="time_int">Time amount (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_chatting(this Actor hActor, Actor hTarget, object time_int)
        {
            // Two actor handles, then the time through getInt; the text ends with ms.
            Generator.Generator.Write("03F9: make_actors {0} {1} converse_in {2} ms", hActor, hTarget, Generator.Generator.getInt(time_int));
            return hActor;
        }

        /// <summary>
        /// Set stay on specific island for an Pedestrain
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="islandID_int">Island ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_stays_in_current_level(this Actor hActor, object islandID_int)
        {
            // The island id goes through getInt. The vehicle form of this command is
            // set_stays_in_current_level on Vehicle<T>.
            Generator.Generator.Write("03FC: set_actor {0} stays_in_current_level {1}", hActor, Generator.Generator.getInt(islandID_int));
            return hActor;
        }

        /// <summary>
        /// Set PedNode Seek state for Pedestrian
        /// </summary> 
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_use_pednode_seek(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0411: set_actor {0} use_pednode_seek {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian to say a sound context
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="phraseID_int">gxt type number (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_say(this Actor hActor, object phraseID_int)
        {
            // The phrase id goes through getInt.
            Generator.Generator.Write("041C: make_actor {0} say {1}", hActor, Generator.Generator.getInt(phraseID_int));
            return hActor;
        }

        /// <summary>
        /// Set ignore level state for pedestrian when he jump to another level
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_ignore_level_transitions(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0438: set_actor {0} ignore_level_transitions {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set branching pedestrian off feature (like you see when you make lot of damage around pedestrian with pistol)
        /// </summary>
        /// <param name="hActor">Specific Pedestrain</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor enable_dismemberment(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0446: set_actor {0} dismemberment_possible {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Attach pedestrian to a car (pedstrian will attached to a vehicle and he can use weapons but not allow to move)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="offsetX_float">x cord offset (float/floatvar)</param>
        /// <param name="offsetY_float">y cord offset (float/floatvar)</param>
        /// <param name="offsetZ_float">z cord offset (float/floatvar)</param>
        /// <param name="position_int">Postion ID (number/numbervar)</param>
        /// <param name="angleLimit_float">Angle Limit (float/floatvar)</param>
        /// <param name="weaponNumber_int">weapon ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor attach_to_car<T>(this Actor hActor, T hVehicle, object offsetX_float, object offsetY_float, object offsetZ_float, object position_int, object angleLimit_float, object weaponNumber_int) where T : GTA.Generator.Vehicle<T>
        {
            // Eight slots: actor, vehicle, three float offsets, int position, float angle, int
            // weapon. Int and float conversions alternate, so reordering the parameters would
            // change what each slot receives.
            Generator.Generator.Write("0464: put_actor {0} into_turret_on_car {1} at_car_offset {2} {3} {4} position {5} angle {6} with_weapon {7}", hActor, hVehicle, Generator.Generator.getFloat(offsetX_float), Generator.Generator.getFloat(offsetY_float), Generator.Generator.getFloat(offsetZ_float), Generator.Generator.getInt(position_int), Generator.Generator.getFloat(angleLimit_float), Generator.Generator.getInt(weaponNumber_int));
            return hActor;
        }

        /// <summary>
        /// Remove attach pedestrian from a car
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor detach_from_car(this Actor hActor)
        {
            // Takes only the actor handle. Its counterparts are the into_turret lines written by
            // attach_to_car and attach_to_object.
            Generator.Generator.Write("0465: remove_actor {0} from_turret_mode", hActor);
            return hActor;
        }

        /// <summary>
        /// Clear last weapon damage
        /// </summary>
        /// <param name="hActor">Specific Player</param>
        /// <returns></returns>
        public static Actor clear_last_weapon_damage(this Actor hActor)
        {
            Generator.Generator.Write("0467: clear_actor {0} last_weapon_damage", hActor);
            return hActor;
        }

        /// <summary>
        /// Set Flee Vehicle Objective for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Actor set_objective_flee_car<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Actor then vehicle handle; the text appends and_flee.
            Generator.Generator.Write("046B: actor {0} leave_car {1} and_flee", hActor, hVehicle);
            return hActor;
        }

        /// <summary>
        /// Get a random cop ped in cop area
        /// </summary>
        /// <param name="hActor">Output pedestrian</param>
        /// <param name="cornerA_X_float">x cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_Y_float">y cord for cornerA (float/floatvar)</param>
        /// <param name="cornerB_X_float">x cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_Y_float">y cord for cornerB (float/floatvar)</param>
        /// <param name="cop_bool">Cop Flag (True if cop)</param>
        /// <param name="swat_bool">SWAT Flag (True if SWAT)</param>
        /// <param name="fbi_bool">FBI Flag (True if FBI)</param>
        /// <param name="army_bool">Army Flag (True if Army)</param>
        /// <param name="vice_bool">Vice Flag (True if Vice)</param>
        /// <returns></returns>
        public static Actor get_random_cop_in_area_2d(this Actor hActor, object cornerA_X_float, object cornerA_Y_float, object cornerB_X_float, object cornerB_Y_float, object cop_bool, object swat_bool, object fbi_bool, object army_bool, object vice_bool)
        {
            // The actor fills slot 0 as the result. Four corner floats follow, then five bools in
            // the order cop, swat, fbi, army, vice.
            Generator.Generator.Write("0469: create_actor {0} in_area_cornerA {1} {2} cornerB {3} {4} cop {5} swat {6} fbi {7} army {8} vice {9}", hActor, Generator.Generator.getFloat(cornerA_X_float), Generator.Generator.getFloat(cornerA_Y_float), Generator.Generator.getFloat(cornerB_X_float), Generator.Generator.getFloat(cornerB_Y_float), Generator.Generator.getBool(cop_bool), Generator.Generator.getBool(swat_bool), Generator.Generator.getBool(fbi_bool), Generator.Generator.getBool(army_bool), Generator.Generator.getBool(vice_bool));
            return hActor;
        }

        /// <summary>
        /// Get the number of followers of Player
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="count">output variable</param>
        /// <returns></returns>
        public static Actor get_number_of_followers(this Actor hActor, Int count)
        {
            // count fills slot 0, ahead of the actor, because the text is an assignment. It is
            // typed Int and written unconverted.
            Generator.Generator.Write("046D: {0} = actor {1} members_in_group", count, hActor);
            return hActor;
        }

        /// <summary>
        /// Get Actual Weapon ID of Pedestrian Equipped
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="weaponNumber">output variable</param>
        /// <returns></returns>
        public static Actor get_current_weapon(this Actor hActor, Int weaponNumber)
        {
            // Assignment form again: weaponNumber is written first and unconverted.
            Generator.Generator.Write("0470: {0} = actor {1} current_weapon", weaponNumber, hActor);
            return hActor;
        }

        /// <summary>
        /// Check if pedestrian looking at death of another pedestrian who death with pedestrian type
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="actorType_int">Pedestrain Type who dead (number/numbervar)</param>
        /// <returns></returns>
        public static Condition can_see_dead_actor(this Actor hActor, object actorType_int)
        {
            // The ped type id goes through getInt, and the result is a Condition rather than a
            // written line.
            return new Condition("0480:     actor {0} looking_at_death_of_actor_pedtype {1}", hActor, Generator.Generator.getInt(actorType_int));
        }

        /// <summary>
        /// Set Crease Attack Timer for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="time_int">time amount in miliseconds (number/numbervar)</param>
        /// <returns></returns>
        public static Actor set_cease_attack_timer(this Actor hActor, object time_int)
        {
            // The time goes through getInt.
            Generator.Generator.Write("0483: set_actor {0} cease_attack_timer {1}", hActor, Generator.Generator.getInt(time_int));
            return hActor;
        }

        /// <summary>
        /// Set mute state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_muted(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0489: set_actor {0} muted {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Remove all weapons from pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor remove_all_weapons(this Actor hActor)
        {
            Generator.Generator.Write("048F: actor {0} remove_all_weapons", hActor);
            return hActor;
        }

        /// <summary>
        /// Get the position of pedestrian when dead
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x">output x variable</param>
        /// <param name="y">output y variable</param>
        /// <param name="z">output z variable</param>
        /// <returns></returns>
        public static Actor get_pickup_position_when_dead(this Actor hActor, Float x, Float y, Float z)
        {
            // Actor first, then the three Float outputs, written unconverted.
            Generator.Generator.Write("04A5: get_dead_actor_pickup_coords {0} store_to {1} {2} {3}", hActor, x, y, z);
            return hActor;
        }

        /// <summary>
        /// Get Weapon data from pedestrian (slot, weapon id, weapon ammo, weapon model)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="weaponSlot_int">weapon Slot ID (number/numbervar)</param>
        /// <param name="weaponNumber">output weapon ID variable</param>
        /// <param name="weaponAmmo">output weapon ammo variable</param>
        /// <param name="weaponModel">output weapon model variable</param>
        /// <returns></returns>
        public static Actor get_weapon_data(this Actor hActor, object weaponSlot_int, Int weaponNumber, Int weaponAmmo, Int weaponModel)
        {
            // This mixes inputs and outputs. Only the slot goes through getInt; weapon, ammo and
            // model are Int variables that receive values.
            Generator.Generator.Write("04B8: get_weapon_data_from_actor {0} slot {1} weapon {2} ammo {3} model {4}", hActor, Generator.Generator.getInt(weaponSlot_int), weaponNumber, weaponAmmo, weaponModel);
            return hActor;
        }

        /// <summary>
        /// Set Walk to actor Objective to Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="target">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_walk_to_actor(this Actor hActor, Actor target)
        {
            Generator.Generator.Write("04C2: set_actor {0} obj_walk_to_actor {1}", hActor, target);
            return hActor;
        }

        /// <summary>
        /// Get Pedestrian Position with Offset
        /// </summary>
        /// <param name="hActor">Speicific Pedestrian</param>
        /// <param name="x">output x variable</param>
        /// <param name="y">output y variable</param>
        /// <param name="z">output z variable</param>
        /// <param name="offsetX_float">x cord offset (float/floatvar)</param>
        /// <param name="offsetY_float">y cord offset (float/floatvar)</param>
        /// <param name="offsetZ_float">z cord offset (float/floatvar)</param>
        /// <returns></returns>
        public static Actor store_coords(this Actor hActor, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float)
        {
            // Same slot layout as the object store_coords: outputs in slots 0 to 2, actor in slot
            // 3, offsets in slots 4 to 6.
            Generator.Generator.Write("04C4: store_coords_to {0} {1} {2} from_actor {3} with_offset {4} {5} {6}", x, y, z, hActor, Generator.Generator.getFloat(offsetX_float), Generator.Generator.getFloat(offsetY_float), Generator.Generator.getFloat(offsetZ_float));
            return hActor;
        }

        /// <summary>
        /// Set Aim Gun to Actor Objective to Pediestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="target">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_objective_aim_gun_at_actor(this Actor hActor, Actor target)
        {
            // Two actor handles, actor first.
            Generator.Generator.Write("04C6: actor {0} do_kung_fu_stance_towards_actor {1}", hActor, target);
            return hActor;
        }

        /// <summary>
        /// Lock positon state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor lock_position(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("04D7: lock_actor {0} in_current_position {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set drowns in water state for pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_drowns_in_water(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("04D8: set_actor {0} drowns_in_water {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Get Pedestrian Armour amount
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="armour">Output Ammount</param>
        /// <returns></returns>
        public static Actor get_armour(this Actor hActor, Int armour)
        {
            // armour is the output and comes first, before the actor.
            Generator.Generator.Write("04DD: {0} = actor {1} armour", armour, hActor);
            return hActor;
        }

        /// <summary>
        /// Move pedestrian from car passenger sea to driver seat
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor set_shuffle_into_drivers_seat(this Actor hActor)
        {
            Generator.Generator.Write("04F3: move_actor {0} from_car_passengerseat_to_driverseat", hActor);
            return hActor;
        }

        /// <summary>
        /// Attach Pedestrian to another object
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hObject">Specific Object</param>
        /// <param name="offsetX_float">x cord offset (float/floatvar)</param>
        /// <param name="offsetY_float">y cord offset (float/floatvar)</param>
        /// <param name="offsetZ_float">z cord offset (float/floatvar)</param>
        /// <param name="position_int">Position ID (number/numbervar)</param>
        /// <param name="angleLimit_float">Angle Limit (float/floatvar)</param>
        /// <param name="weaponNumber_int">weapon ID (number/numbervar)</param>
        /// <returns></returns>
        public static Actor attach_to_object(this Actor hActor, Object hObject, object offsetX_float, object offsetY_float, object offsetZ_float, object position_int, object angleLimit_float, object weaponNumber_int)
        {
            // Same eight-slot layout as attach_to_car, with an Object handle in place of the
            // vehicle.
            Generator.Generator.Write("04F4: put_actor {0} into_turret_on_object {1} at_object_offset {2} {3} {4} orientation {5} angle {6} lock_weapon {7}", hActor, hObject, Generator.Generator.getFloat(offsetX_float), Generator.Generator.getFloat(offsetY_float), Generator.Generator.getFloat(offsetZ_float), Generator.Generator.getInt(position_int), Generator.Generator.getFloat(angleLimit_float), Generator.Generator.getInt(weaponNumber_int));
            return hActor;
        }

        /// <summary>
        /// Set Friend or enemy state for Pedestrian to Player
        /// </summary>
        /// <param name="hActor">Speicific pedestrian</param>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_as_player_friend(this Actor hActor, Player hPlayer, object state_bool)
        {
            // Actor, then player handle, then the flag through getBool.
            Generator.Generator.Write("04F5: unknown_actor {0} kiss_player {1} on {2}", hActor, hPlayer, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set Sprint to Coord Objective to Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="x_float">x cord (float/floatvar)</param>
        /// <param name="y_float">y cord (float/floatvar)</param>
        /// <returns></returns>
        public static Actor set_objective_sprint_to_coord(this Actor hActor, object x_float, object y_float)
        {
            // Two floats only, x then y.
            Generator.Generator.Write("0502: set_actor {0} obj_sprint_to_coord {1} {2}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian to can be damaged by gangs id1 and gang id2
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="gang1_int">gang 1 ID (number/numbervar0</param>
        /// <param name="gang2_int">gang 2 ID (number/numbervar0</param>
        /// <returns></returns>
        public static Actor set_can_be_damaged_by_members_of_gang(this Actor hActor, object gang1_int, object gang2_int)
        {
            // Both gang ids go through getInt, in parameter order.
            Generator.Generator.Write("0514: set_actor {0} can_be_damaged_by_members_of_gang {1} {2}", hActor, Generator.Generator.getInt(gang1_int), Generator.Generator.getInt(gang2_int));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian geting jacked state from vehicle
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_stay_in_car_when_jacked(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0526: set_actor {0} stay_in_car_when_jacked {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian hold cell-phone
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor hold_cellphone(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("052B: actor {0} hold_cellphone {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrin can fight in Player Univesal Group
        /// </summary>
        /// <param name="hActor">Speicific Pedestrian</param>
        /// <param name="fightID_int">Fight ID</param>
        /// <returns></returns>
        public static Actor can_fight_in_players_group(this Actor hActor, object fightID_int)
        {
            Generator.Generator.Write("053C: set_actor {0} in_players_group_can_fight {1}", hActor, Generator.Generator.getInt(fightID_int));
            return hActor;
        }

        /// <summary>
        /// Clear Pedestrian Wait State
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_wait_state(this Actor hActor)
        {
            Generator.Generator.Write("053D: clear_actor {0} wait_state", hActor);
            return hActor;
        }

        /// <summary>
        /// Clear Pedestrian Follow Path
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_follow_path(this Actor hActor)
        {
            Generator.Generator.Write("0549: clear_actor {0} follow_path", hActor);
            return hActor;
        }

        /// <summary>
        /// Set can be shot in vehcile state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_can_be_shot_in_vehicle(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("054A: set_actor {0} can_be_shot_in_a_car {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Clear last damage from Pedestrian
        /// </summary>
        /// <param name="hActor">Specifc Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_last_damage(this Actor hActor)
        {
            Generator.Generator.Write("054E: clear_actor {0} last_damage", hActor);
            return hActor;
        }

        /// <summary>
        /// Set ignoring the attack state from pedestrain to Player with threat behind the objects
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_ignore_threats_behind_objects(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0562: set_actor {0} ignore_threats_behind_objects {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set Pedestrian is crouched when threated state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_crouch_when_threatened(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("056B: set_actor {0} crouch_when_threatened {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Create a random driver for a vehicle with pedestrian
        /// </summary>
        /// <param name="hActor">Pedestarian that driver</param>
        /// <param name="hVehicle">Vehicle</param>
        /// <returns></returns>
        public static Actor create_random_as_driver<T>(this Actor hActor, T hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // The vehicle fills slot 0 and the actor slot 1, the reverse of the parameter order;
            // the actor is the handle named after handle_as.
            Generator.Generator.Write("0560: create_random_actor_in_vehicle {0} in_driverseat_handle_as {1}", hVehicle, hActor);
            return hActor;
        }

        /// <summary>
        /// Create a random passenger for a vehicle with pedestrian across a seat ID
        /// </summary>
        /// <param name="hActor">Pedestrian that sit in vehicle passenger sea</param>
        /// <param name="hVehicle">Vehicle</param>
        /// <param name="seatNumber_int">Seatpassenger number (nubmer/numbervar)</param>
        /// <returns></returns>
        public static Actor create_random_as_passenger<T>(this Actor hActor, T hVehicle, object seatNumber_int) where T : GTA.Generator.Vehicle<T>
        {
            // Assignment form: the actor fills slot 0, the vehicle slot 1, and the seat number
            // slot 2 through getInt.
            Generator.Generator.Write("0561: {0} = create_random_ped_in_vehicle {1} passengerseat {2}", hActor, hVehicle, Generator.Generator.getInt(seatNumber_int));
            return hActor;
        }

        /// <summary>
        /// Make Pedestrian Untargetable
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_untargetable(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0568: set_actor {0} untargetable {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Set fight state for Pedestrian, if player attack him he dont want to stop shoot
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_stop_shoot_dont_seek_entity(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0573: set_actor {0} stop_shoot_dont_seek_entity {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Clear all animations for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Actor clear_all_animations(this Actor hActor)
        {
            Generator.Generator.Write("0579: clear_actor_all_anims {0}", hActor);
            return hActor;
        }

        /// <summary>
        /// Enable validate position state for Pedestrian
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor enable_validate_position(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0588: enable_actor {0} validate_position {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Get Random Ice Cream Customer in Area (teen,java, etc...)
        /// </summary>
        /// <param name="hActor">Output Pedestrian</param>
        /// <param name="cornerA_X_float">x cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_Y_float">y cord for cornerA (float/floatvar)</param>
        /// <param name="cornerB_X_float">x cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_Y_float">y cord for cornerB (float/floatvar)</param>
        /// <param name="civilian_bool">Civilian flag (True if civilian)</param>
        /// <param name="gang_bool">Gang flag (True if gang)</param>
        /// <param name="criminalOrProstitute_bool">Criminal or Prostitute flag (True if prostitute or criminal)</param>
        /// <returns></returns>
        public static Actor get_random_ice_cream_customer_in_area_2d(this Actor hActor, object cornerA_X_float, object cornerA_Y_float, object cornerB_X_float, object cornerB_Y_float, object civilian_bool, object gang_bool, object criminalOrProstitute_bool)
        {
            Generator.Generator.Write("058F: get_random_ice_cream_customer_in_area {0} cornerA {1} {2} cornerB {3} {4} civilian {5} gang {6} criminal_prostitute {7}", Generator.Generator.getFloat(cornerA_X_float), Generator.Generator.getFloat(cornerA_Y_float), Generator.Generator.getFloat(cornerB_X_float), Generator.Generator.getFloat(cornerB_Y_float), Generator.Generator.getBool(civilian_bool), Generator.Generator.getBool(gang_bool), Generator.Generator.getBool(criminalOrProstitute_bool), hActor);
            return hActor;
        }

        /// <summary>
        /// Set frightened in while Pedestrian stealing from car
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Actor set_frightened_in_jacked_car(this Actor hActor, object state_bool)
        {
            Generator.Generator.Write("0593: set_actor {0} frightened_in_jacked_car {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }

        /// <summary>
        /// Check if pedestrian attempted attractor (marker param)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_has_attempted_attractor(this Actor hActor)
        {
            return new Condition("0586:     has_actor {0} attempted_attractor", hActor);
        }

        /// <summary>
        /// Check if pedestrian bought ice cream (all other stuff when you buy)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_has_bought_ice_cream(this Actor hActor)
        {
            return new Condition("058B:     has_actor {0} bought_ice_cream", hActor);
        }

        /// <summary>
        /// Check if pedestrian is stucked or not
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_stuck(this Actor hActor)
        {
            return new Condition("0571:     is_actor {0} stuck", hActor);
        }

        /// <summary>
        /// Check if pedestrian is in any police vehicle
        /// </summary>
        /// <param name="hActor">Spiecific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_in_any_police_vehicle(this Actor hActor)
        {
            return new Condition("056C:     actor {0} driving_police_car", hActor);
        }

        /// <summary>
        /// Check if pedestrian is defined (ped_ / cdemo_ / boss_ etc...)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_defined(this Actor hActor)
        {
            return new Condition("056D:     actor {0} defined", hActor);

        }

        /// <summary>
        /// Check if pedestrian is drowning in the water
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_drowning_in_water(this Actor hActor)
        {
            return new Condition("0521:     is_actor {0} drowning_in_water", hActor);
        }

        /// <summary>
        /// Check if pedestrian is damagded by another pedestrian
        /// </summary>
        /// <param name="hActor">1st Specific Pedestrian (who attacked)</param>
        /// <param name="target">2nd Specicifc Pedestrian (who attacked by pedestrian)</param>
        /// <returns></returns>
        public static Condition is_damaged_by_actor(this Actor hActor, Actor target)
        {
            // Both handles are written as given, actor first.
            return new Condition("051A:     actor {0} damaged_by_actor {1}", hActor, target);
        }

        /// <summary>
        /// Check if pedestrian is in car and dead (dont know where you see this when you kill him)
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_leaving_vehicle_to_die(this Actor hActor)
        {
            return new Condition("050D:     unknown_actor {0} dead", hActor);
        }

        /// <summary>
        /// Check if Pedestrian dont have any objectives
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_objective_no_objective(this Actor hActor)
        {
            return new Condition("04FF:     is_actor {0} objective_no_objective", hActor);
        }

        /// <summary>
        /// Check if pedestrian is waiting for collison or world load
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_waiting_for_world_collision(this Actor hActor)
        {
            return new Condition("04F0:     is_actor_waiting_for_world_collision {0}", hActor);
        }

        /// <summary>
        /// Check if pedestrian is photographed
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_photographed(this Actor hActor)
        {
            return new Condition("04C5:     actor {0} photographed", hActor);
        }

        /// <summary>
        /// Check if Pedestrian is in water
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_in_water(this Actor hActor)
        {
            return new Condition("04AD:     actor {0} in_water", hActor);
        }

        /// <summary>
        /// Check if Pedestrian is in any boat
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_in_any_boat(this Actor hActor)
        {
            return new Condition("04A7:     actor {0} driving_boat", hActor);
        }
 
        /// <summary>
        /// Check if Pedestrian is in any bike
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_in_any_bike(this Actor hActor)
        {
            return new Condition("047A:     actor {0} driving_a_motorbike", hActor);
        }

        /// <summary>
        /// Check if pedestrian is near another object in 2d
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hObject">Specific Object</param>
        /// <param name="radiusX_float">radius for x of Object to the Pedestrian (float/floatvar)</param>
        /// <param name="radiusY_float">radius for y of Object to the Pedestrian (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_near_object_2d(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object shpere_bool)
        {
            // The object handle is followed by an x and a y radius, with the sphere flag last. The
            // trailing on_foot is the only textual difference from 0472.
            return new Condition("0471:     actor {0} near_object_in_rectangle {1} radius {2} {3} sphere {4}", hActor, hObject, Generator.Generator.getFloat(radiusX_float), Generator.Generator.getFloat(radiusY_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if pedestrian is near another object in 2d on foot
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hObject">Specific Object</param>
        /// <param name="radiusX_float">radius for x of Object to the Pedestrian (float/floatvar)</param>
        /// <param name="radiusY_float">radius for y of Object to the Pedestrian (float/floatvar)</param>
        /// <param name="shpere_bool">Shpere (if true)</param>
        /// <returns></returns>
        public static Condition is_near_object_2d_on_foot(this Actor hActor, Object hObject, object radiusX_float, object radiusY_float, object shpere_bool)
        {
            return new Condition("0472:     actor {0} near_object_in_rectangle {1} radius {2} {3} sphere {4} on_foot", hActor, hObject, Generator.Generator.getFloat(radiusX_float), Generator.Generator.getFloat(radiusY_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if pedestrian is in Players Group
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_players_group(this Actor hActor, Player hPlayer)
        {
            return new Condition("0320:     actor {0} in_range_of_player {1}", hActor, hPlayer);
        }

        /// <summary>
        /// Check if Pedestrian is in Pedestrian Group
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="target">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_in_actors_group(this Actor hActor, Actor target)
        {
            return new Condition("031F:     actor {0} in_ped_group {1}", hActor, target);
        }

        /// <summary>
        /// Check if pedestrian is spotted Player
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="hPlayer">Specific player</param>
        /// <returns></returns>
        public static Condition is_spotted_player(this Actor hActor, Player hPlayer)
        {
            return new Condition("0123:     actor {0} spotted_player {1}", hActor, hPlayer);
        }

        /// <summary>
        /// Check if Pedestrian is walking
        /// </summary>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Condition is_walking(this Actor hActor)
        {
            return new Condition("0126:     actor {0} walking", hActor);
        }

        // Vehicles


        /// <summary>
        /// Set state for door status
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="doorStatus_int">Door Status number (number/numbervar)</param>
        /// <returns></returns>
        public static T set_door_status<T>(this Vehicle<T> hVehicle, object doorStatus_int) where T : GTA.Generator.Vehicle<T>
        {
            // Vehicle commands extend Vehicle<T> and cast the receiver back to T on return, so
            // chained calls keep the concrete type. The cast throws InvalidCastException if the
            // instance is not a T.
            Generator.Generator.Write("0135: car {0} door_status {1}", hVehicle, Generator.Generator.getInt(doorStatus_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Remove vehicle from cleanup level list (dont remove mission vehicle if mission passed or failed)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T remove_from_mission_cleanup_list<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Only the vehicle handle is written.
            Generator.Generator.Write("01C6: remove_car_from_mission_cleanup_list {0}", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set Vehicle Bomb Status
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="bombStatus_int">Bomb status ID (number/numbervar)</param>
        /// <returns></returns>
        public static T set_bomb_status<T>(this Vehicle<T> hVehicle, object bombStatus_int) where T : GTA.Generator.Vehicle<T>
        {
            // The bomb status is an int id passed through getInt.
            Generator.Generator.Write("0242: set_car {0} bomb_status_to {1}", hVehicle, Generator.Generator.getInt(bombStatus_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Set Vehicle hit another car
        /// </summary>
        /// <param name="hVehicle">1st Specific Vehicle</param>
        /// <param name="hVehicle_target">2nd Specific Vehicle</param>
        /// <returns></returns>
        public static T set_ram_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hVehicle_target) where T : GTA.Generator.Vehicle<T> where K : GTA.Generator.Vehicle<K>
        {
            // The target may be a different vehicle class K; only the receiver's type T is
            // returned.
            Generator.Generator.Write("032C: car {0} ram {1}", hVehicle, hVehicle_target);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle stop another vehicle
        /// </summary>
        /// <param name="hVehicle">1st Specific Vehicle</param>
        /// <param name="hVehicle_target">2nd Specific Vehicle</param>
        /// <returns></returns>
        public static T set_block_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hVehicle_target) where T : GTA.Generator.Vehicle<T> where K : GTA.Generator.Vehicle<K>
        {
            // Same two-handle layout as set_ram_vehicle.
            Generator.Generator.Write("032D: car {0} block {1}", hVehicle, hVehicle_target);
            return (T)hVehicle;
        }

        /// <summary>
        /// Make vehicle becomes a stayer (no vanishes from level)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="islandID_int">Island ID (number/numbervar)</param>
        /// <returns></returns>
        public static T set_stays_in_current_level<T>(this Vehicle<T> hVehicle, object islandID_int) where T : GTA.Generator.Vehicle<T>
        {
            // The island id goes through getInt, mirroring the actor form.
            Generator.Generator.Write("03FB: set_car {0} stays_in_current_level {1}", hVehicle, Generator.Generator.getInt(islandID_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Get vehicle position outputs
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="x">output x variable</param>
        /// <param name="y">output y variable</param>
        /// <param name="z">output z variable</param>
        /// <param name="offsetX_float">x cords offset (float/floatvar)</param>
        /// <param name="offsetY_float">y cords offset (float/floatvar)</param>
        /// <param name="offsetZ_float">z cords offset (float/floatvar)</param>
        /// <returns></returns>
        public static T store_coords<T>(this Vehicle<T> hVehicle, Float x, Float y, Float z, object offsetX_float, object offsetY_float, object offsetZ_float) where T : GTA.Generator.Vehicle<T>
        {
            // Outputs fill slots 0 to 2, the vehicle slot 3, and the offsets slots 4 to 6, as in
            // the actor and object forms.
            Generator.Generator.Write("0407: store_coords_to {0} {1} {2} from_car {3} with_offset {4} {5} {6}", x, y, z, hVehicle, Generator.Generator.getFloat(offsetX_float), Generator.Generator.getFloat(offsetY_float), Generator.Generator.getFloat(offsetZ_float));
            return (T)hVehicle;
        }

        /// <summary>
        /// Get vehicle model from vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="vehicleModelID">Vehicle Model ID (number/numbervar)</param>
        /// <returns></returns>
        public static T get_model<T>(this Vehicle<T> hVehicle, Int vehicleModelID) where T : GTA.Generator.Vehicle<T>
        {
            // The model output is written first because the text is an assignment; it is an Int
            // variable and is not converted.
            Generator.Generator.Write("0441: {0} = car {1} model", vehicleModelID, hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set Ignore Level transition state for Vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T set_ignore_level_transitions<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("044E: set_car {0} ignore_level_transitions {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Make Vehicle a bit stronger
        /// </summary>
        /// <param name="hVehicle">Spiecfic Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T make_a_bit_stronger<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            // Only the handle and the flag, through getBool, are written.
            Generator.Generator.Write("044F: make_craigs_car {0} a_bit_stronger {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Make Vehicle follow to Player, if player is inside vehicle or on foot
        /// </summary>
        /// <param name="hVehicle">More Specific Vehicle</param>
        /// <returns></returns>
        public static T set_on_path_to_player<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // No arguments besides the vehicle handle.
            Generator.Generator.Write("0450: car {0} warp_to_player", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle occupants to leave the vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="totalOccupants_int">Total Occupents Flags (number/numbervar)</param>
        /// <returns></returns>
        public static T set_all_occupants_leave_car<T>(this Vehicle<T> hVehicle, object totalOccupants_int) where T : GTA.Generator.Vehicle<T>
        {
            // The occupant value goes through getInt.
            Generator.Generator.Write("045F: set_all_occupants_of_car_leave_car {0} {1}", hVehicle, Generator.Generator.getInt(totalOccupants_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Make vehicle stays in fast lane state
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T set_stay_in_fast_lane<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0466: set_car {0} stay_in_fast_lane {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Clear vehicle last weapon damage
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T clear_last_weapon_damage<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0468: clear_car {0} last_weapon_damage", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Get driver from the vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="hActor">Output Pedestrian</param>
        /// <returns></returns>
        public static T get_driver<T>(this Vehicle<T> hVehicle, Actor hActor) where T : GTA.Generator.Vehicle<T>
        {
            // The driver output is an Actor and fills slot 0, ahead of the vehicle.
            Generator.Generator.Write("046C: {0} = car {1} driver", hActor, hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set action for the vehicle (brake, etc...)
        /// </summary>
        /// <param name="hVehicle">Speicifc Vehicle</param>
        /// <param name="actionID_int">Action ID (number/numbervar)</param>
        /// <param name="time_int">Time in ms (number/numbervar)</param>
        /// <returns></returns>
        public static T set_action<T>(this Vehicle<T> hVehicle, object actionID_int, object time_int) where T : GTA.Generator.Vehicle<T>
        {
            // The action id and the time both go through getInt, in that order.
            Generator.Generator.Write("0477: set_car {0} action {1} time {2}", hVehicle, Generator.Generator.getInt(actionID_int), Generator.Generator.getInt(time_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle route seed (opcode uses it in a some missions)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="routeSeed_float">route seed (float/floatvar)</param>
        /// <returns></returns>
        public static T set_random_route_seed<T>(this Vehicle<T> hVehicle, object routeSeed_float) where T : GTA.Generator.Vehicle<T>
        {
            // The seed goes through getFloat, not getInt.
            Generator.Generator.Write("048B: set_car {0} route_seed {1}", hVehicle, Generator.Generator.getFloat(routeSeed_float));
            return (T)hVehicle;
        }

        /// <summary>
        /// Explode vehicle when hit (only for tank)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T set_contact_explosion<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0493: set_tank {0} contact_explosion {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle to part of vehicle (uses for a some vehicles)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T set_is_part_of_convoy<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("04BD: set_car {0} is_part_of_convoy {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Instantly set forward speed for vehicle (speed up the vehicle instantly < npc ai uses it if its stopped >)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="seed_float">Seed number (number/numbervar)</param>
        /// <returns></returns>
        public static T set_forward_speed<T>(this Vehicle<T> hVehicle, object seed_float) where T : GTA.Generator.Vehicle<T>
        {
            // The speed value goes through getFloat.
            Generator.Generator.Write("04BA: set_car {0} speed_instantly {1}", hVehicle, Generator.Generator.getFloat(seed_float));
            return (T)hVehicle;
        }

        /// <summary>
        /// Open boot and freeze the vehicle <when you get car from carcrusher system in game >
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T pop_boot<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("04E1: open_and_freeze_car_trunk {0}", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle straight line distance
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="totalOccupants_int">Straight Line Distance (number/number var)</param>
        /// <returns></returns>
        public static T set_straight_line_distance<T>(this Vehicle<T> hVehicle, object totalOccupants_int) where T : GTA.Generator.Vehicle<T>
        {
            // The value goes through getInt.
            Generator.Generator.Write("04E0: car {0} abandon_path_radius {1}", hVehicle, Generator.Generator.getInt(totalOccupants_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Deflate vehicle tire
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="tireID_int">Tire ID (front left, front right, reight left, right back) (number/numbervar)</param>
        /// <returns></returns>
        public static T deflate_tire<T>(this Vehicle<T> hVehicle, object tireID_int) where T : GTA.Generator.Vehicle<T>
        {
            // The tire id goes through getInt.
            Generator.Generator.Write("04FE: set_vehicle {0} deflate_tire {1}", hVehicle, Generator.Generator.getInt(tireID_int));
            return (T)hVehicle;
        }

        /// <summary>
        /// Close open doors
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T close_all_doors<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0508: vehicle {0} close_all_doors", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Open vehicle boot
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T pop_boot_using_physics<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("050B: open_trunk_of_car {0}", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Lock vehicle current position
        /// </summary>
        /// <param name="hVehicle">Spicific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T lock_position<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0519: lock_vehicle {0} in_current_position {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle tires vulnerable
        /// </summary>
        /// <param name="hVehicle">Specific Verhicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T set_tires_vulnerable<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("053F: set_car {0} tires_vulnerable {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Make vehicle driving neo system in a specfic area with random point
        /// </summary>
        /// <param name="hVehicle">Output Vehicle</param>
        /// <param name="hActorIfNeed">Soecific Pedestrian</param>
        /// <param name="cornerA_x_float">Corner A x cord (float/floatvar)</param>
        /// <param name="cornerA_y_float">Corner A y cord (float/floatvar)</param>
        /// <param name="cornerB_x_float">Corner B x cord (float/floatvar)</param>
        /// <param name="cornerB_y_float">Corner B y cord (float/floatvar)</param>
        /// <returns></returns>
        public static T get_random_of_type_in_area_2d_no_save<T>(this Vehicle<T> hVehicle, Actor hActorIfNeed, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float) where T : GTA.Generator.Vehicle<T>
        {
            // hVehicle is the result and fills slot 0. The actor handle is written unconverted in
            // slot 1, then the two corners as floats.
            Generator.Generator.Write("053E: {0} = get_random_car_with_actors {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", hVehicle, hActorIfNeed, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
            return (T)hVehicle;
        }

        /// <summary>
        /// Enable for some vehicles until guns sound will play when vehicle will drive aimlessly
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T enable_guns_sound<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0541: set_car {0} enable_guns_sound {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Freeze Position of Vehicle and dont load collision of Vehicle (when you load car from hard disk)
        /// </summary>
        /// <param name="hVehicle">More generic Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T freeze_position_and_dont_load_collision<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("0574: set_car {0} keep_position {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Set vehicle to fade in (Similar to Objects but, not only Vehicles)
        /// </summary>
        /// <param name="hVehicle">More Generic of Vehicle</param>
        /// <param name="alpha_byte">Alpha Variable</param>
        /// <returns></returns>
        public static T set_to_fade_in<T>(this Vehicle<T> hVehicle, object alpha_byte) where T : GTA.Generator.Vehicle<T>
        {
            // Alpha goes through getByte, like the colour channels of set_background_colour.
            Generator.Generator.Write("0594: set_vehicle {0} to_fade_in {1}", hVehicle, Generator.Generator.getByte(alpha_byte));
            return (T)hVehicle;
        }

        /// <summary>
        /// Enabled Vehicle validate position
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static T enable_validate_position<T>(this Vehicle<T> hVehicle, object state_bool) where T : GTA.Generator.Vehicle<T>
        {
            // Slot 0 is the vehicle and slot 1 the flag, after the keyword to.
            Generator.Generator.Write("0587: enable_car_validate_position {0} to {1}",hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }

        /// <summary>
        /// Disarms bomb from a vehicle (dont make bomb detonate)
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static T disarm_bomb<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            Generator.Generator.Write("059B: disarm_car_bomb {0}", hVehicle);
            return (T)hVehicle;
        }

        /// <summary>
        /// Check if vehicle is waiting for load in-game state
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_waiting_for_world_collision<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Conditions on Vehicle<T> return a Condition, so no cast back to T is needed.
            return new Condition("04F1:     is_car_waiting_for_world_collision {0}", hVehicle);
        }

        /// <summary>
        /// Check if tire is deflated of Vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="tireNumber_int">Tire ID (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_tire_deflated<T>(this Vehicle<T> hVehicle, object tireNumber_int) where T : GTA.Generator.Vehicle<T>
        {
            // The tire number goes through getInt.
            return new Condition("0496:     vehicle {0} tire {1} deflated", hVehicle, Generator.Generator.getInt(tireNumber_int));
        }

        /// <summary>
        /// Check if vehicle is burning
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_burning<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("0495:     car {0} burning", hVehicle);
        }

        /// <summary>
        /// Check if vehicle is visibly damaged
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_visibly_damaged<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("03C9:     car {0} damaged", hVehicle);
        }

        /// <summary>
        /// Check if siren is on for vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_siren_on<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("0383:     car {0} special_horn_on", hVehicle);
        }

        /// <summary>
        /// Check if vehicle is a boat
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_boat<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("029C:     is_boat {0}", hVehicle);
        }

        /// <summary>
        /// Check if vehicle bomb status is something
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="doorStatus_int">door status ID (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_bomb_status<T>(this Vehicle<T> hVehicle, object doorStatus_int) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("0228:     car {0} bomb_status == {1}", hVehicle, Generator.Generator.getInt(doorStatus_int));
        }

        /// <summary>
        /// Check if vehicle crushed by another vehicle
        /// </summary>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_crushed<T>(this Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("0149:     car {0} crushed_by_car_crusher", hVehicle);
        }


        // Player

        /// <summary>
        /// Get Player position
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="x">Output x variable</param>
        /// <param name="y">Output y variable</param>
        /// <param name="z">Output z variable</param>
        /// <returns></returns>
        public static Player get_position(this Player hPlayer, Float x, Float y, Float z)
        {
            // Player first, then the three Float outputs, unconverted.
            Generator.Generator.Write("0054: store_player {0} position_to {1} {2} {3}", hPlayer, x, y, z);
            return hPlayer;
        }

        /// <summary>
        /// Set Player position
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Player set_position(this Player hPlayer, object x_float, object y_float, object z_float)
        {
            // These are inputs, so each coordinate goes through getFloat.
            Generator.Generator.Write("0055: put_player {0} at {1} {2} {3}", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPlayer;
        }

        /// <summary>
        /// Set shut up cheat for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Player shut_up(this Player hPlayer, object state_bool)
        {
            Generator.Generator.Write("04E2: set_player {0} shut_up {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }

        /// <summary>
        /// Set Handling Responsiveness for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_int">State ID (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_handling_responsiveness(this Player hPlayer, object state_int)
        {
            // The state is an int id passed through getInt, not a flag.
            Generator.Generator.Write("03FD: set_player {0} handling_responsiveness {1}", hPlayer, Generator.Generator.getInt(state_int));
            return hPlayer;
        }

        /// <summary>
        /// Set Fire State for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Player make_fireproof(this Player hPlayer, object state_bool)
        {
            Generator.Generator.Write("055D: make_player {0} fireproof {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }

        /// <summary>
        /// Player last car (not delete after mission end)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Output Vehicle</param>
        /// <returns></returns>
        public static Player get_mission_car<T>(this Player hPlayer, Vehicle <T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // The vehicle output fills slot 0, ahead of the player, because the text is an
            // assignment.
            Generator.Generator.Write("00DA: {0} = player {1} car", hVehicle, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Change Player to Buggy Player (in post)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="angle_float">Player angle (float/floatvar)</param>
        /// <returns></returns>
        public static Player change_into_rc_buggy(this Player hPlayer, object x_float, object y_float, object z_float, object angle_float)
        {
            // Three coordinates and the angle, all floats, in that order.
            Generator.Generator.Write("010C: change_player_into_rc_buggy {0} at {1} {2} {3} angle {4}", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
            return hPlayer;
        }

        /// <summary>
        /// Add ammo ammount to weapon for Player (if that weapon owned)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponType_int">WeaponID (number/numbervar)</param>
        /// <param name="ammoCount_int">Ammo amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player add_ammo(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // Weapon id then ammo, both through getInt.
            Generator.Generator.Write("0113: set_player {0} weapon {1} add_ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }

        /// <summary>
        /// Move Player to postion and remove him from a vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Player put_and_remove_from_car(this Player hPlayer, object x_float, object y_float, object z_float)
        {
            // Same three floats as set_position; the text appends and_remove_from_car.
            Generator.Generator.Write("012A: put_player {0} at {1} {2} {3} and_remove_from_car", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPlayer;
        }

        /// <summary>
        /// Get Z angle from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="angle">Output Variable</param>
        /// <returns></returns>
        public static Player get_z_angle(this Player hPlayer, Float angle)
        {
            // angle receives the result and comes first.
            Generator.Generator.Write("0170: {0} = player {1} z_angle", angle, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Set Z angle to Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="angle_float"> angle (float/floatvar)</param>
        /// <returns></returns>
        public static Player set_z_angle(this Player hPlayer, object angle_float)
        {
            // The angle is converted with getFloat, unlike the output of get_z_angle.
            Generator.Generator.Write("0171: set_player {0} z_angle_to {1}", hPlayer, Generator.Generator.getFloat(angle_float));
            return hPlayer;
        }

        /// <summary>
        /// Set Ammo to weapon for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponType_int">WeaponID (number/numbervar)</param>
        /// <param name="ammoCount_int">Ammo amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_ammo(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // Weapon id then ammo count, both through getInt, in the same slots as add_ammo.
            Generator.Generator.Write("017A: set_player {0} weapon {1} ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }


        /// <summary>
        /// Give Player Weapon with ammo
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponType_int">WeaponID (number/numbervar)</param>
        /// <param name="ammoCount_int">Ammo amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player give_weapon(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // Weapon id then ammo, both through getInt.
            Generator.Generator.Write("01B1: give_player {0} weapon {1} ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }

        /// <summary>
        /// Set Armed Weapon to Player
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="weaponType_int">weaponID (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_armed_weapon(this Player hPlayer, object weaponType_int)
        {
            // The weapon id goes through getInt.
            Generator.Generator.Write("01B8: set_player {0} armed_weapon_to {1}", hPlayer, Generator.Generator.getInt(weaponType_int));
            return hPlayer;
        }

        /// <summary>
        /// Player turn to face a pedestrain
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Player turn_to_face_actor(this Player hPlayer, Actor hActor)
        {
            Generator.Generator.Write("0210: set_player {0} look_at_actor {1}", hPlayer, hActor);
            return hPlayer;
        }

        /// <summary>
        /// Set Health to Player
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="health_int">Health amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_health(this Player hPlayer, object health_int)
        {
            // Health goes through getInt.
            Generator.Generator.Write("0222: set_player {0} health_to {1}", hPlayer, Generator.Generator.getInt(health_int));
            return hPlayer;
        }

        /// <summary>
        /// get health from Player
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="health">Output health</param>
        /// <returns></returns>
        public static Player get_health(this Player hPlayer, Int health)
        {
            // health is the output and is written first.
            Generator.Generator.Write("0225: {0} = player {1} health", health, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Player look at a pedestrian when game find opertunity
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <returns></returns>
        public static Player look_at_actor_always(this Player hPlayer, Actor hActor)
        {
            Generator.Generator.Write("022E: set_player {0} to_look_at_actor {1}", hPlayer, hActor);
            return hPlayer;
        }

        /// <summary>
        /// Player stop to look at somethings
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Player stop_looking(this Player hPlayer)
        {
            Generator.Generator.Write("0230: set_player {0} stop_looking", hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// AS (Always Seeing) Player dies when head shotted
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Player explode_head(this Player hPlayer)
        {
            Generator.Generator.Write("0322: player {0} die_headshotted", hPlayer);
            return hPlayer;
        }


        /// <summary>
        /// Set Visibility for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Player set_visible(this Player hPlayer, object state_bool)
        {
            Generator.Generator.Write("0336: set_player {0} visible {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }

        /// <summary>
        /// Add armour for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="amount_int">Armour amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player add_armour(this Player hPlayer, object amount_int)
        {
            // The amount goes through getInt.
            Generator.Generator.Write("035E: set_player {0} armour_to {1}", hPlayer, Generator.Generator.getInt(amount_int));
            return hPlayer;
        }

        /// <summary>
        /// Put Player to car
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Player put_into_car<T>(this Player hPlayer, Vehicle <T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Player then vehicle, both as handles.
            Generator.Generator.Write("0369: put_player {0} in_car {1}", hPlayer, hVehicle);
            return hPlayer;
        }

        /// <summary>
        /// Remove Player all weapons
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Player clear_weapons(this Player hPlayer)
        {
            Generator.Generator.Write("03B8: clear_weapons_from_player {0}", hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Get Vehicle from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Output Vehicle</param>
        /// <returns></returns>
        public static Player get_current_car<T>(this Player hPlayer, GTA.Generator.Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Assignment form: the vehicle output comes first, then the player.
            Generator.Generator.Write("03C1: {0} = player {1} car_no_save", hVehicle, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Get Ammo in weapon from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponType_int">WeaponID (number/numbervar)</param>
        /// <param name="ammoCount">Output Ammo amount</param>
        /// <returns></returns>
        public static Player get_ammo_in_weapon(this Player hPlayer, object weaponType_int, Int ammoCount)
        {
            // The ammo output fills slot 0. The weapon id, converted by getInt, goes last in slot
            // 2 even though it is the earlier parameter.
            Generator.Generator.Write("0419: {0} = player {1} weapon {2} ammo", ammoCount, hPlayer, Generator.Generator.getInt(weaponType_int));
            return hPlayer;
        }

        /// <summary>
        /// Give Player RC Model (Mostly players cant controls like brute)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="angle_float">Player angle (float/floatvar)</param>
        /// <param name="vehicleRCModel_int">Vehcile RC Model (number/numbervar)</param>
        /// <returns></returns>
        public static Player give_rc_model(this Player hPlayer, object x_float, object y_float, object z_float, object angle_float, object vehicleRCModel_int)
        {
            // Four floats, then the RC model id through getInt.
            Generator.Generator.Write("046E: put_player {0} in_RC_mode_at {1} {2} {3} angle {4} RC_model {5}", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getInt(vehicleRCModel_int));
            return hPlayer;
        }

        /// <summary>
        /// Get Current Weapon ID from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponNumber">Output Weapon ID</param>
        /// <returns></returns>
        public static Player get_current_weapon(this Player hPlayer, Int weaponNumber)
        {
            // Here the output follows the player, unlike the actor get_current_weapon, where it
            // comes first.
            Generator.Generator.Write("046F: store_player {0} currently_armed_weapon_to {1}", hPlayer, weaponNumber);
            return hPlayer;
        }

        /// <summary>
        /// Get Current RC Vehicle of Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Output Vehicle</param>
        /// <returns></returns>
        public static Player get_current_rc_car<T>(this Player hPlayer, GTA.Generator.Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // The vehicle output comes first.
            Generator.Generator.Write("0484: {0} = player {1} rc_car", hVehicle, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Get Chaos Level from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="level">Output chaos level</param>
        /// <returns></returns>
        public static Player get_chaos_level(this Player hPlayer, Int level)
        {
            // The level output comes first.
            Generator.Generator.Write("04BF: {0} = get_player {1} chaos_level", level, hPlayer);
            return hPlayer;
        }

        /// <summary>
        /// Reset Chaos Level for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Player reset_chaos_level(this Player hPlayer)
        {
            Generator.Generator.Write("04BE: reset_player {0} chaos_level", hPlayer);
            return hPlayer;
        }


        /// <summary>
        /// Set Mood for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="moodType_int">Mood ID (number/numbervar)</param>
        /// <param name="time_int">Time amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_mood(this Player hPlayer, object moodType_int, object time_int)
        {
            // Mood id then time, both through getInt.
            Generator.Generator.Write("04E3: set_player {0} mood {1} time {2}", hPlayer, Generator.Generator.getInt(moodType_int), Generator.Generator.getInt(time_int));
            return hPlayer;
        }

        /// <summary>
        /// Get Wheelies and Stoppie Stats from Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="twoWheelsTime">Two Wheels Time Output</param>
        /// <param name="twoWheelsDistance">Two Wheels Distance Output</param>
        /// <param name="wheelieTime">Wheelies Time Output</param>
        /// <param name="wheelieDistance">Wheelies Distance Output</param>
        /// <param name="stoppieTime">Stoppie Time Output</param>
        /// <param name="stoppieDistance">Stoppie Distance Output</param>
        /// <returns></returns>
        public static Player get_wheelie_stats(this Player hPlayer, Float twoWheelsTime, Float twoWheelsDistance, Float wheelieTime, Float wheelieDistance, Float stoppieTime, Float stoppieDistance)
        {
            // Six Float outputs follow the player, paired as time then distance for two wheels,
            // wheelie and stoppie.
            Generator.Generator.Write("04FC: store_stunt_data {0} two_wheels {1} {2} wheelie {3} {4} stoppie {5} {6}", hPlayer, twoWheelsTime, twoWheelsDistance, wheelieTime, wheelieDistance, stoppieTime, stoppieDistance);
            return hPlayer;
        }

        /// <summary>
        /// Driver by mode state for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Player enabled_drive_by_mode(this Player hPlayer, object state_bool)
        {
            Generator.Generator.Write("0501: set_player {0} driveby_mode {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }

        /// <summary>
        /// Set Hallucination Effect for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="power_int">Hallucination Effect Power (number/numbervar)</param>
        /// <returns></returns>
        public static Player set_drunk_visuals(this Player hPlayer, object power_int)
        {
            // The power value goes through getInt.
            Generator.Generator.Write("052C: set_player {0} drunk_visuals {1}", hPlayer, Generator.Generator.getInt(power_int));
            return hPlayer;
        }

        /// <summary>
        /// Enabled Autoaim state for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Player set_auto_aim(this Player hPlayer, object state_bool)
        {
            Generator.Generator.Write("0540: set_player {0} auto_aim {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }

        /// <summary>
        /// Increase max health for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="var_int">Health amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player increase_max_health(this Player hPlayer, object var_int)
        {
            // The amount goes through getInt and follows += in the text.
            Generator.Generator.Write("055E: set_player {0} max_health += {1}", hPlayer, Generator.Generator.getInt(var_int));
            return hPlayer;
        }

        /// <summary>
        /// Increase max armour for Player
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="var_int">Armour Amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player increase_max_armour(this Player hPlayer, object var_int)
        {
            // The amount goes through getInt and follows += in the text.
            Generator.Generator.Write("055F: set_player {0} max_armour += {1}", hPlayer, Generator.Generator.getInt(var_int));
            return hPlayer;
        }

        /// <summary>
        /// Ensure Player has weapon which have weapon state of drive by (game unlocks when you get smuggler/)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="ammo_int">Ammo amount (number/numbervar)</param>
        /// <returns></returns>
        public static Player ensure_has_drive_by_weapon(this Player hPlayer, object ammo_int)
        {
            // Only the ammo amount is written; no weapon id is taken.
            Generator.Generator.Write("0563: give_player {0} ammo {1}", hPlayer, Generator.Generator.getInt(ammo_int));
            return hPlayer;
        }

        /// <summary>
        /// Get Bus Fares collected from Player (Mostly unused)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="total">Output</param>
        /// <returns></returns>
        public static Player get_bus_fares_collected(this Player hPlayer, Int total)
        {
            // The output is written last here, with no assignment form.
            Generator.Generator.Write("057F: get_bus_fares_collected_by_player {0} {1}", hPlayer, total);
            return hPlayer;

        }

        /// <summary>
        /// Check if Player in shortcut taxi
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_shortcut_taxi(this Player hPlayer)
        {
            return new Condition("0596:     player {0} riding_mission_restart_taxi", hPlayer);
        }

        /// <summary>
        /// Check if player look at a specific info zone (Place Name)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="zoneGXT_sString">Zone GXT name name as sVariable</param>
        /// <returns></returns>
        public static Condition is_in_info_zone(this Player hPlayer, object zoneGXT_sString)
        {
            // The zone name goes through getSString.
            return new Condition("0583:     player {0} in_info_zone {1}", hPlayer, Generator.Generator.getSString(zoneGXT_sString));
        }

        /// <summary>
        /// Check if player around for specific models (extended system of opcode 01C7, 01C8)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="actorModel1_int">1st Pedestrian Model ID (number/numbervar)</param>
        /// <param name="actorModel2_int">2nd Pedestrian Model ID (number/numbervar)</param>
        /// <param name="radius_x_float">x cord for Player to Models (float/floatvar)</param>
        /// <param name="radius_y_float">y cord for Player to Models (float/floatvar)</param>
        /// <param name="radius_z_float">z cord for Player to Models (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_around_for_ped_model(this Player hPlayer, object actorModel1_int, object actorModel2_int, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // Two model ids through getInt, then three radii through getFloat.
            return new Condition("0548:     is_player {0} around_for_ped_model {1} {2} radius {3} {4} {5}", hPlayer, Generator.Generator.getInt(actorModel1_int), Generator.Generator.getInt(actorModel2_int), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player colliding with any vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_colliding_with_car<T>(this Player hPlayer, GTA.Generator.Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Player first, vehicle handle second.
            return new Condition("0546:     is_player {0} colliding_with_car {1}", hPlayer, hVehicle);
        }

        /// <summary>
        /// Check if Player Wear Skin
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="skinName_sString">Skin name as sVariable</param>
        /// <returns></returns>
        public static Condition is_wearing_skin(this Player hPlayer, object skinName_sString)
        {
            // The skin name goes through getSString and is compared with ==.
            return new Condition("0500:     player {0} == {1}", hPlayer, Generator.Generator.getSString(skinName_sString));
        }

        /// <summary>
        /// Check when player in any flying vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_flying_vehicle(this Player hPlayer)
        {
            return new Condition("04C9:     player {0} driving_flying_vehicle", hPlayer);
        }

        /// <summary>
        /// Check when player in any boat
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_boat(this Player hPlayer)
        {
            return new Condition("04A8:     player {0} driving_boat", hPlayer);
        }

        /// <summary>
        /// Check when player has weapon with weapon id
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponNumber_int">WeaponID (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_has_weapon(this Player hPlayer, object weaponNumber_int)
        {
            return new Condition("0490:     player {0} has_weapon {1}", hPlayer, Generator.Generator.getInt(weaponNumber_int));
        }

        /// <summary>
        /// Check when player in any bike
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_bike(this Player hPlayer)
        {
            return new Condition("047E:     player {0} driving_a_motorbike", hPlayer);
        }

        /// <summary>
        /// Check when player is on foot
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_on_foot(this Player hPlayer)
        {
            return new Condition("044A:     player {0} on_foot", hPlayer);
        }

        /// <summary>
        /// Check when player lifting a cell-phone
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_lifting_a_phone(this Player hPlayer)
        {
            return new Condition("0447:     is_player {0} lifting_a_phone", hPlayer);
        }

        /// <summary>
        /// Check when player in any car
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_car(this Player hPlayer)
        {
            return new Condition("0443:     player {0} in_a_car", hPlayer);
        }

        /// <summary>
        /// Check when player in particular car
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hCar">Specific Vehicle</param>
        /// <returns></returns>
        public static Condition is_in_car(this Player hPlayer, Car hCar)
        {
            // Takes the Car type directly instead of a generic vehicle.
            return new Condition("0442:     player {0} in_car {1}", hPlayer, hCar);
        }

        /// <summary>
        /// Check when player in any taxi
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_taxi(this Player hPlayer)
        {
            return new Condition("02DE:     player {0} driving_taxi_vehicle", hPlayer);
        }

        /// <summary>
        /// Check Player is shooting (aggressive state)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_shooting(this Player hPlayer)
        {
            return new Condition("02DF:     player {0} aggressive", hPlayer);
        }

        /// <summary>
        /// Check Player Weapon ID
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="weaponNumber_int">WeaponID (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_current_weapon(this Player hPlayer, object weaponNumber_int)
        {
            // The weapon id goes through getInt and is compared with ==.
            return new Condition("02D7:     player {0} current_weapon == {1}", hPlayer, Generator.Generator.getInt(weaponNumber_int));
        }

        /// <summary>
        /// Check if player shooting width weapon in specific area(2d)
        /// </summary>
        /// <param name="hPlayer">Speecif Player</param>
        /// <param name="cornerA_x_float">x cord for cornerA (float/floatvar)</param>
        /// <param name="cornerA_y_float">y cord for cornerA (float/floatvar)</param>
        /// <param name="cornerB_x_float">x cord for cornerB (float/floatvar)</param>
        /// <param name="cornerB_y_float">y cord for cornerB (float/floatvar)</param>
        /// <param name="unknown_bool"> (True)</param>
        /// <returns></returns>
        public static Condition is_shooting_in_area_2d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object unknown_bool)
        {
            // Four corner floats, then a flag through getBool.
            return new Condition("02D5:     player {0} firing_weapons_in_rectangle_cornerA {1} {2} cornerB {3} {4} unknown {5}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getBool(unknown_bool));
        }

        /// <summary>
        /// Check if Player Stopped (not moving)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_stopped(this Player hPlayer)
        {
            return new Condition("029F:     player {0} stopped", hPlayer);
        }

        /// <summary>
        /// Check if player colliding while on foot
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hObject">Specifc Object</param>
        /// <returns></returns>
        public static Condition is_colliding_with_object_on_foot(this Player hPlayer, Object hObject)
        {
            return new Condition("023A:     player {0} colliding_with_object {1} on_foot", hPlayer, hObject);
        }

        /// <summary>
        /// Check if player in any vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_in_any_vehicle(this Player hPlayer)
        {
            return new Condition("00E0:     player {0} driving", hPlayer);
        }

        /// <summary>
        /// Check if Player in vehicle with model ID
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="vehicleModel_int">Vehicle Model ID (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_in_vehicle_with_model(this Player hPlayer, object vehicleModel_int)
        {
            // The model id goes through getInt.
            return new Condition("00DE:     player {0} driving_vehicle_type {1}", hPlayer, Generator.Generator.getInt(vehicleModel_int));
        }

        /// <summary>
        /// Check if Player in vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hVehicle">Speicifc Vehicle</param>
        /// <returns></returns>
        public static Condition is_in_vehicle<T>(this Player hPlayer, GTA.Generator.Vehicle<T> hVehicle) where T : GTA.Generator.Vehicle<T>
        {
            // Player then vehicle handle.
            return new Condition("00DC:     player {0} driving {1}", hPlayer, hVehicle);
        }

        /// <summary>
        /// Check if Player aiming at a pedestrian
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hActor">Specific Actor</param>
        /// <returns></returns>
        public static Condition is_aiming_at_actor(this Player hPlayer, Actor hActor)
        {
            return new Condition("0457:     player {0} aiming_at_actor {1}", hPlayer, hActor);
        }

        /// <summary>
        /// Check if Player health greater than a number
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="amount_int">Health amount (number/numbervar)</param>
        /// <returns></returns>
        public static Condition is_health_greater(this Player hPlayer, object amount_int)
        {
            // The check is a strict > against the amount.
            return new Condition("0183:     player {0} health > {1}", hPlayer, Generator.Generator.getInt(amount_int));
        }

        /// <summary>
        /// Check if player picked up object
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="hObject">Specific Object</param>
        /// <returns></returns>
        public static Condition is_picked_up_object(this Player hPlayer, Object hObject)
        {
            return new Condition("0178:     player {0} picked_up_object {1}", hPlayer, hObject);
        }

        /// <summary>
        /// Check if player is busted by cops
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <returns></returns>
        public static Condition is_busted(this Player hPlayer)
        {
            return new Condition("0130:     player {0} busted", hPlayer);
        }

        /// <summary>
        /// Check if player in a zone (on foot)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="gxtName_sString">Zone Name as sVariable</param>
        /// <returns></returns>
        public static Condition is_in_zone(this Player hPlayer, object gxtName_sString)
        {
            // The zone name goes through getSString.
            return new Condition("0121:     player {0} in_zone {1}", hPlayer, Generator.Generator.getSString(gxtName_sString));
        }

        /// <summary>
        /// Check if player near a point in 3d (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // In player checks the sphere flag comes right after the player, in both signature and
            // text. The centre coordinates and then the three radii follow.
            return new Condition("00F5:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player on foot near a point in 3d (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // Same slots as is_near_point_3d; only the trailing keyword differs.
            return new Condition("00F6:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player in car near a point in 3d (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F7:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player near a point in 3d and stopped (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d_stopped(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F8:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check player on foot near a point in 3d and stopped (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d_stopped_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F9:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player in car near a point in 3d and stopped (sphere bool flag cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_3d_stopped_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FA:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Actor</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_3d(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // Sphere flag, actor handle, then the three radii in x, y, z order.
            return new Condition("00FB:     player {0} sphere {1} near_actor {2} radius {3} {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Actor</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_3d_on_foot(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FC:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player in car near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Actor</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_3d_in_car(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FD:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }

        /// <summary>
        /// Check if player near a vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_3d<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float) where T : GTA.Generator.Vehicle<T>
        {
            // Here the sphere flag is the second parameter but is written last, in slot 5, after
            // the radii.
            return new Condition("01FF:     player {0} near_car {1} radius {2} {3} {4} sphere {5}", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check if player on foot near a vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_3d_on_foot<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float) where T : GTA.Generator.Vehicle<T>
        {
            // Same order as is_near_car_3d, with the sphere flag last in the text.
            return new Condition("0200:     player {0} near_car {1} radius {2} {3} {4} sphere {5} on_foot", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check if player in car near a particular vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specifc Player</param>
        /// <param name="sphere_bool">Sphere flag</param>
        /// <param name="hActor">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_z_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_3d_in_car<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("0201:     player {0} near_car {1} radius {2} {3} {4} sphere {5} in_car", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check when player in any area with 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            // Sphere flag in slot 1, then corner A and corner B, each as x, y, z.
            return new Condition("0057:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player on foot in any area with 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019C:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player in vehicle in any area with 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019D:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player is in any area with 3d and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d_stopped(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019E:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player stopped and go on foot in any area with 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d_stopped_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019F:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player stopped and go on vehicle in any area with 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_3d_stopped_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("01A0:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_in_car", hPlayer,  Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            // The angled checks end with the sphere flag instead of leading with it. angle_float
            // fills the slot after the word radius.
            return new Condition("02B3:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis on foot
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B4:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis on vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B5:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d_stopped(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B6:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis on foot and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d_stopped_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B7:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area 3d axis on vehicle and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerA_z_float">float/floatvar (z cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="cornerB_z_float">float/floatvar (z cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_3d_stopped_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B8:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check if player near a point in 2d (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            // 2d form: sphere flag, two centre floats, then two radii.
            return new Condition("00E3:     player {0} sphere {1} near_point {2} {3} radius {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player on foot near a point in 2d (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_on_foot_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E4:     player {0} sphere {1} near_point {2} {3} radius {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player in car near a point in 2d (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_in_car_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E5:     player {0} sphere {1} near_point {2} {3} radius {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player near a point in 2d and stopped (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_stopped_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E6:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player on foot near a point in 2d and stopped (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_stopped_on_foot_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E7:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player in a car near a point in 2d and stopped (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_point_stopped_in_car_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E8:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_2d(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            // Sphere flag, actor handle, then the x and y radii.
            return new Condition("00E9:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player on foot near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_2d_on_foot(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            return new Condition("00EA:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player in car near a pedestrian (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hActor">Specific Pedestrian</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_actor_2d_in_car(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            return new Condition("00EB:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }

        /// <summary>
        /// Check if player near a vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_2d<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float) where T : GTA.Generator.Vehicle<T>
        {
            // As in the 3d car checks, the sphere flag is written last.
            return new Condition("01FC:     player {0} near_car {1} radius {2} {3} sphere {4}", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check if player on foot near a vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_2d_on_foot<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("01FD:     player {0} near_car {1} radius {2} {3} sphere {4} on_foot", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check if player in car near a vehicle (sphere bool flag = cylinder if false)
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="hVehicle">Specific Vehicle</param>
        /// <param name="radius_x_float"> (float/floatvar)</param>
        /// <param name="radius_y_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Condition is_near_car_2d_in_car<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float) where T : GTA.Generator.Vehicle<T>
        {
            return new Condition("01FE:     player {0} near_car {1} radius {2} {3} sphere {4} in_car", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }

        /// <summary>
        /// Check when player in any area with 2d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            // Sphere flag in slot 1, then corner A and corner B as x, y pairs.
            return new Condition("0056:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player on foot in any area with 2d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0197:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player in car in any area with 2d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0198:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player in any area in 2d axis and stop
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d_stopped(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0199:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player on foot in any area in 2d axis and stop
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d_stopped_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("019A:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player in car in any area in 2d axis and stop
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="sphere_bool">Sphere Flag</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <returns></returns>
        public static Condition is_in_area_2d_stopped_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("019B:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            // Sphere flag last, after the angle, as in the 3d angled checks.
            return new Condition("02AD:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis on foot
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02AE:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis on vehicle
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02AF:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d_stopped(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B0:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis on foot and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d_stopped_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B1:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Check when player in any angled area in 2d axis on vehicle and stopped
        /// </summary>
        /// <param name="hPlayer">Specific Player</param>
        /// <param name="cornerA_x_float">float/floatvar (x cord for cornerA)</param>
        /// <param name="cornerA_y_float">float/floatvar (y cord for cornerA)</param>
        /// <param name="cornerB_x_float">float/floatvar (x cord for cornerB)</param>
        /// <param name="cornerB_y_float">float/floatvar (y cord for cornerB)</param>
        /// <param name="angle_float">float/floatvar (Angle)</param>
        /// <param name="shpere_bool">Sphere Flag</param>
        /// <returns></returns>
        public static Condition is_in_angled_area_2d_stopped_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B2:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        /// <summary>
        /// Set brightness state for Marker
        /// </summary>
        /// <param name="hMarker">Specific Marker</param>
        /// <param name="state_bool">True/False</param>
        /// <returns></returns>
        public static Marker set_brightness(this Marker hMarker, object state_bool)
        {
            // The flag goes through getBool.
            Generator.Generator.Write("0166: set_marker {0} brightness_to {1}", hMarker, Generator.Generator.getBool(state_bool));
            return hMarker;
        }

        /// <summary>
        /// Create Fire at 3d Axis
        /// </summary>
        /// <param name="hFire">Specific Fire</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Fire create(this Fire hFire, object x_float, object y_float, object z_float)
        {
            // Slots 4 and 5 receive empty strings, leaving two trailing spaces after the z value.
            Generator.Generator.Write("02CF: {0} = create_fire_at {1} {2} {3} {4} {5}", hFire, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "", "");
            return hFire;
        }

        /// <summary>
        /// Create Cash Pickup with amount which is representing in dollar at 3d Axis
        /// </summary>
        /// <param name="hPickup">Specific Pickup</param>
        /// <param name="amount_int">Amount Cash (number/numbervar)</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static CashPickup create(this CashPickup hPickup, object amount_int, object x_float, object y_float, object z_float)
        {
            // Slot 5 receives an empty string, so one space trails the z value.
            Generator.Generator.Write("02E1: {0} = create_cash_pickup {1} at {2} {3} {4} {5}", hPickup, Generator.Generator.getInt(amount_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "");
            return hPickup;
        }

        /// <summary>
        /// Create Radar Marker which is used for target missions with sprite mark ID
        /// </summary>
        /// <param name="hMarker">Specific Marker</param>
        /// <param name="spriteIconMarker_int">Sprite ID (number/numbervar)</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static RadarMarker create_short_range_for_mission(this RadarMarker hRadarMarker, object spriteIconMarker_int, object x_float, object y_float, object z_float)
        {
            // Assignment form: the marker fills slot 0, then the sprite id and the three
            // coordinates.
            Generator.Generator.Write("04CE: {0} = create_icon_marker_without_sphere {1} at {2} {3} {4}", hRadarMarker, Generator.Generator.getInt(spriteIconMarker_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "");
            return hRadarMarker;
        }

        /// <summary>
        /// Create Radar Marker which is used for asset which is used if player owns asset spots
        /// </summary>
        /// <param name="hMarker">Specific Marker</param>
        /// <param name="spriteIconMarker_int">Sprite ID (number/numbervar)</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static RadarMarker create_short_range(this RadarMarker hRadarMarker, object spriteIconMarker_int, object x_float, object y_float, object z_float)
        {
            // Same slot layout as create_short_range_for_mission under a different opcode.
            Generator.Generator.Write("0570: {0} = create_asset_radar_marker_with_icon {1} at {2} {3} {4}", hRadarMarker, Generator.Generator.getInt(spriteIconMarker_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "");
            return hRadarMarker;
        }

        /// <summary>
        /// Create Locked Property for asset missions which is represents Locked property if player dont owns asset spots (same as create short range)
        /// </summary>
        /// <param name="hPickup">Specific Pickup</param>
        /// <param name="gxtTitle_sString">GXT Title related to location as sVariable</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Pickup create_locked_property(this Pickup hPickup, object gxtTitle_sString, object x_float, object y_float, object z_float)
        {
            // The GXT title goes through getSString and comes before the coordinates.
            Generator.Generator.Write("0517: {0} = create_unavailable_asset_pickup {1} at {2} {3} {4}", hPickup, Generator.Generator.getSString(gxtTitle_sString), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPickup;
        }

        /// <summary>
        /// Create For Sale Property for asset missions which is represents Locked property if player dont owns asset spots with price system (same as create short range)
        /// </summary>
        /// <param name="hPickup">Specific Pickup</param>
        /// <param name="gxtTitle_sString">GXT Title related to location as sVariable</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <param name="price_int">Asset Spot Price (number/numbervar)</param>
        /// <returns></returns>
        public static Pickup create_forsale_property(this Pickup hPickup, object gxtTitle_sString, object x_float, object y_float, object z_float, object price_int)
        {
            // Same as create_locked_property, plus the price through getInt in slot 5.
            Generator.Generator.Write("0518: {0} = create_available_asset_pickup {1} at {2} {3} {4} price {5}", hPickup, Generator.Generator.getSString(gxtTitle_sString), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getInt(price_int));
            return hPickup;
        }

        /// <summary>
        /// Create Clothes Pickup at 3d axis
        /// </summary>
        /// <param name="hActor">Specific Pickup</param>
        /// <param name="type_int">Pickup Type</param>
        /// <param name="x_float"> (float/floatvar)</param>
        /// <param name="y_float"> (float/floatvar)</param>
        /// <param name="z_float"> (float/floatvar)</param>
        /// <returns></returns>
        public static Pickup create_clothes(this Pickup hPickup, object type_int, object x_float, object y_float, object z_float)
        {
            // The type goes through getInt and comes before the coordinates.
            Generator.Generator.Write("055B: {0} = create_clothes_pickup {1} at {2} {3} {4}", hPickup, Generator.Generator.getInt(type_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPickup;
        }
    }
}
