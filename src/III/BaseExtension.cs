using GTA.Generator;
using System;

namespace GTA.III
{
    public static class BaseExtension
    {
        // Drawing
        /// <summary>
        /// Sets the current text background colour.
        /// </summary>
        public static Drawing set_background_colour(this Drawing draw, object r_byte, object g_byte, object b_byte, object a_byte)
        {
            // All four channels go through getByte, unlike the int and float arguments elsewhere.
            // The same Drawing is returned so calls can chain.
            Generator.Generator.Write("0346: set_text_draw_background_color {0} {1} {2} {3}", Generator.Generator.getByte(r_byte), Generator.Generator.getByte(g_byte), Generator.Generator.getByte(b_byte), Generator.Generator.getByte(a_byte));
            return draw;
        }

        // Boat
        /// <summary>
        /// Update boat foam animation every 50 frames.
        /// </summary>
        public static Boat update_foam_animation(this Boat hBoat)
        {
            // Write is called as soon as this method runs, so the order of calls sets the order of
            // lines. The boat is returned for chaining.
            Generator.Generator.Write("043B: update_boat {0} foam_animation", hBoat);
            return hBoat;
        }

        // Actor
        /// <summary>
        /// Set actor's wander direction: possible values are '0' (+//- X), ' 1' (+/- Y), ' 2' (alternate) or ' 3' (random)
        /// </summary>
        public static Actor set_wander_direction(this Actor hActor, object direction_int)
        {
            // The direction is converted by getInt; the actor handle is written as it is.
            Generator.Generator.Write("009C: set_actor {0} wander_direction {1}", hActor, Generator.Generator.getInt(direction_int));
            return hActor;
        }
        /// <summary>
        /// Make actor idle, using default setting.
        /// </summary>
        public static Actor set_idle(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("009F: set_actor {0} idle", hActor);
            return hActor;
        }
        /// <summary>
        /// Set a actor objective to 'mission actor'.
        /// </summary>
        public static Actor clear_objective(this Actor hActor)
        {
            // Only the actor handle is formatted into the line.
            Generator.Generator.Write("011C: actor {0} clear_objective", hActor);
            return hActor;
        }
        /// <summary>
        /// Reset then set actor threat search flags to flags_int.
        /// </summary>
        public static Actor set_threat_search(this Actor hActor, object flag_int)
        {
            // The flags value is converted by getInt and written after the actor.
            Generator.Generator.Write("011A: set_actor {0} flags {1}", hActor, Generator.Generator.getInt(flag_int));
            return hActor;
        }
        /// <summary>
        /// Reset all actor's priority goals and set it to 'wait on foot'.
        /// </summary>
        public static Actor set_objective_wait_on_foot(this Actor hActor)
        {
            // Takes only the actor; the goal is fixed by the opcode.
            Generator.Generator.Write("0192: set_actor {0} objective_wait_on_foot", hActor);
            return hActor;
        }
        /// <summary>
        /// Reset all actor's priority goals and set it to 'flee on foot till safe'.
        /// </summary>
        public static Actor set_objective_flee_on_foot_till_safe(this Actor hActor)
        {
            // The method name and the written text differ; opcode 0193 is what is emitted.
            Generator.Generator.Write("0193: set_actor {0} objective_to_act_like_ped", hActor);
            return hActor;
        }
        /// <summary>
        /// Reset all actor's priority goals and set it to 'guard spot'.
        /// </summary>
        public static Actor set_objective_guard_spot(this Actor hActor, object x_float, object y_float, object z_float)
        {
            // The three coordinates go through getFloat in x, y, z order.
            Generator.Generator.Write("0194: set_actor {0} objective_guard_spot {1} {2} {3}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hActor;
        }
        /// <summary>
        /// Reset all actor's priority goals and set it to 'wait in car'.
        /// </summary>
        public static Actor set_objective_wait_in_car(this Actor hActor)
        {
            // Takes only the actor; the goal is fixed by the opcode.
            Generator.Generator.Write("0196: set_actor {0} objective_wait_in_car", hActor);
            return hActor;
        }
        /// <summary>
        /// Reset all actor's priority goals and set it to 'guard area'.
        /// </summary>
        public static Actor set_objective_guard_area(this Actor hActor, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            // Both corners are given as x then y, cornerA first, and each value goes through
            // getFloat.
            Generator.Generator.Write("0195: set_actor {0} objective_guard_area {1} {2} {3} {4}", hActor, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
            return hActor;
        }
        /// <summary>
        /// Call when an actor's goal is look at goal (eg. set_ped_to_look_at) to turn the ped 45 degrees to face the supplied position.
        /// </summary>
        public static Actor turn_to_face_coord(this Actor hActor, object x_float, object y_float, object z_float)
        {
            // The coordinates go through getFloat; the actor is written first.
            Generator.Generator.Write("01BE: set_actor {0} to_look_at_spot {1} {2} {3}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill another actor in any way (on foot, on bike in buggy, etc...).
        /// </summary>
        public static Actor kill_actor(this Actor hActor, Actor hTarget)
        {
            // Both actors are written as handles, the acting one first.
            Generator.Generator.Write("01CB: set_actor {0} kill_actor {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill another actor by chasing after them on foot and continuing until they die.
        /// </summary>
        public static Actor kill_actor_on_foot(this Actor hActor, Actor hTarget)
        {
            // Both actors are written as handles, the acting one first.
            Generator.Generator.Write("01C9: set_actor {0} kill_actor {1} on_foot", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor flee another actor.
        /// </summary>
        public static Actor flee_actor_on_foot(this Actor hActor, Actor hTarget)
        {
            // The target actor is written second as a handle.
            Generator.Generator.Write("01CF: set_actor {0} flee_actor {1} on_foot_always", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to follow another actor.
        /// </summary>
        public static Actor follow_actor(this Actor hActor, Actor hTarget)
        {
            // The target actor is written second as a handle.
            Generator.Generator.Write("01D1: set_actor {0} follow_actor {1} on_foot", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Sets an actor to take over another actor and what they are doing.
        /// </summary>
        public static Actor leader_actor(this Actor hActor, Actor hTarget)
        {
            // The target actor is written second as a handle.
            Generator.Generator.Write("01DE: set_actor {0} leader_actor {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill a player in any way (on foot, on bike in buggy, etc...).
        /// </summary>
        public static Actor kill_player(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01CC: set_actor {0} kill_player {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill player by chasing after them on foot and continuing until they die.
        /// </summary>
        public static Actor kill_player_on_foot(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01CA: set_actor {0} kill player {1} on_foot", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to flee the player.
        /// </summary>
        public static Actor flee_player_on_foot_till_safe(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01CE: set_actor {0} flee_player {1} on_foot_till_safe", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to run away from the player.
        /// </summary>
        public static Actor flee_player_on_foot(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01D0: set_actor {0} flee_player {1} on_foot_always", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to follow the player on foot.
        /// </summary>
        public static Actor follow_player(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01D2: set_actor {0} follow_player {1} on_foot", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Sets an actor to take over the player and what they are doing.
        /// </summary>
        public static Actor leader_to_player(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("01DF: set_actor {0} leader_player {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill the object which is in the object store.
        /// </summary>
        public static Actor kill_object(this Actor hActor, Object hTarget)
        {
            // The object handle is written after the actor.
            Generator.Generator.Write("01D8: set_actor {0} kill_object {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to kill the car that is currently in use.
        /// </summary>
        public static Actor kill_car<T>(this Actor hActor, T hVehicle)
            where T : Vehicle<T>
        {
            // The T : Vehicle<T> constraint lets any concrete vehicle type be passed; it is
            // written as its handle.
            Generator.Generator.Write("01D9: set_actor {0} kill_car {1}", hActor, hVehicle);
            return hActor;
        }
        /// <summary>
        /// Set an actor to make a certain ped get out of a vehicle.
        /// </summary>
        public static Actor exit_car<T>(this Actor hActor, T hVehicle)
            where T : Vehicle<T>
        {
            // Any concrete vehicle type is accepted and written as a handle after the actor.
            Generator.Generator.Write("01D3: set_actor {0} leave_car {1}", hActor, hVehicle);
            return hActor;
        }
        /// <summary>
        /// Set an actor to enter a certain enter as passenger.
        /// </summary>
        public static Actor enter_car_as_passenger<T>(this Actor hActor, T hVehicle)
            where T : Vehicle<T>
        {
            // Any concrete vehicle type is accepted; the actor is written first.
            Generator.Generator.Write("01D4: set_actor {0} enter_car {1} as_passenger", hActor, hVehicle);
            return hActor;
        }
        /// <summary>
        /// Set an actor to enter a certain enter car as driver.
        /// </summary>
        public static Actor enter_car_as_driver<T>(this Actor hActor, T hVehicle)
            where T : Vehicle<T>
        {
            // Any concrete vehicle type is accepted; the actor is written first.
            Generator.Generator.Write("01D5: set_actor {0} enter_car {1} as_driver", hActor, hVehicle);
            return hActor;
        }
        /// <summary>
        /// Clear leader of the actor.
        /// </summary>
        public static Actor clear_leader(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("01E0: clear_leader {0}", hActor);
            return hActor;
        }
        /// <summary>
        /// Set an actor to drive around / follow a route produced with the raw route data (button 4 in game), cycles round to the start point automatically forever.
        /// </summary>
        public static Actor follow_route(this Actor hActor, object param1_int, object param2_int)
        {
            // Both route parameters go through getInt and keep their order.
            Generator.Generator.Write("01E1: set_actor {0} follow_route {1} {2}", hActor, Generator.Generator.getInt(param1_int), Generator.Generator.getInt(param2_int));
            return hActor;
        }
        /// <summary>
        /// Reset actor threat search flags.
        /// </summary>
        public static Actor clear_threat_search(this Actor hActor)
        {
            // Takes only the actor; no flag value is written.
            Generator.Generator.Write("01ED: reset_actor {0} flags", hActor);
            return hActor;
        }
        /// <summary>
        /// Set an actor to turn and look at the player at the indicated actor.
        /// </summary>
        public static Actor turn_to_face_actor(this Actor hActor, Actor hTarget)
        {
            // The target actor is written as a handle after the acting actor.
            Generator.Generator.Write("020E: set_actor {0} look_at_actor {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to turn and look at the player at the indicated player.
        /// </summary>
        public static Actor turn_to_face_player(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("020F: set_actor {0} look_at_player {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to walk to a certain point.
        /// </summary>
        public static Actor walk_to(this Actor hActor, object x_float, object y_float)
        {
            // Only x and y are written; there is no z argument for this opcode.
            Generator.Generator.Write("0211: set_actor {0} walk_to {1} {2}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
            return hActor;
        }
        /// <summary>
        /// Set an actor to look at an indicated actor or a player indefinitely.
        /// </summary>
        public static Actor look_at_actor_always(this Actor hActor, Actor hTarget)
        {
            // The target actor is written as a handle after the acting actor.
            Generator.Generator.Write("022C: set_actor {0} to_look_at_actor {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Set an actor to look at an indicated actor or a player indefinitely.
        /// </summary>
        public static Actor look_at_player_always(this Actor hActor, Player hTarget)
        {
            // The player handle is written after the actor.
            Generator.Generator.Write("022D: set_actor {0} to_look_at_player {1}", hActor, hTarget);
            return hActor;
        }
        /// <summary>
        /// Make the actor stop looking at something (ie. another actor or a player).
        /// </summary>
        public static Actor stop_looking(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("022F: set_actor {0} stop_looking", hActor);
            return hActor;
        }
        /// <summary>
        /// Set an actor to run to a position.
        /// </summary>
        public static Actor run_to(this Actor hActor, object x_float, object y_float)
        {
            // Only x and y are written; there is no z argument for this opcode.
            Generator.Generator.Write("0239: actor {0} run_to {1} {2}", hActor, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float));
            return hActor;
        }
        /// <summary>
        /// Set an actor's personality type.
        /// </summary>
        public static Actor set_personality(this Actor hActor, object pedStats_int)
        {
            // The stats value goes through getInt.
            Generator.Generator.Write("0243: set_actor {0} ped_stats_to {1}", hActor, Generator.Generator.getInt(pedStats_int));
            return hActor;
        }
        /// <summary>
        /// Set an actor's walk style.
        /// </summary>
        public static Actor set_walk_style(this Actor hActor, object walkStyle_int)
        {
            // The walk style goes through getInt.
            Generator.Generator.Write("0245: set_actor {0} walk_style_to {1}", hActor, Generator.Generator.getInt(walkStyle_int));
            return hActor;
        }
        /// <summary>
        /// Change actor's heeding threats setting.
        /// </summary>
        public static Actor set_heed_threats(this Actor hActor, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0291: set_actor {0} attack_when_provoked {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }
        /// <summary>
        /// Store a selection of actor ID's from a particular zone. Empty slots will contain -1.
        /// </summary>
        public static Actor get_random_in_zone(this Actor hActor, object zoneGXT_sString)
        {
            // The actor is the output. Only the zone is converted; the three remaining
            // placeholders are given empty strings.
            Generator.Generator.Write("02DD: {0} = get_random_ped_in_zone {1} {2} {3} {4}", hActor, Generator.Generator.getSString(zoneGXT_sString), "", "", "");
            return hActor;
        }
        /// <summary>
        /// Set an actor to run.
        /// </summary>
        public static Actor set_running(this Actor hActor, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0319: set_actor {0} running {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }
        /// <summary>
        /// Kill an actor by exploding their head.
        /// </summary>
        public static Actor explode_head(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("0321: AS_actor {0} die_headshotted", hActor);
            return hActor;
        }
        /// <summary>
        /// Change actor, use '0' to release, use 'NULL' to revert to original skin.
        /// </summary>
        public static Actor set_skin(this Actor hActor, object name_sString)
        {
            // The skin name goes through getSString, the short string conversion.
            Generator.Generator.Write("0352: set_actor {0} skin_to {1}", hActor, Generator.Generator.getSString(name_sString));
            return hActor;
        }
        /// <summary>
        /// Dress or undress an actor.
        /// </summary>
        public static Actor dress_skin(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("0353: refresh_actor {0}", hActor);
            return hActor;
        }
        /// <summary>
        /// Actor goal signifying taxi service.
        /// </summary>
        public static Actor set_objective_hail_taxi(this Actor hActor)
        {
            // Takes only the actor; the goal is fixed by the opcode text.
            Generator.Generator.Write("0365: set_actor {0} objective_to-29", hActor);
            return hActor;
        }
        /// <summary>
        /// Set actor's wait state animation, the animation ID number supplies the animation to play. If time is zero, the ped will continue the wait state animation indefinitely.
        /// </summary>
        public static Actor set_wait_state(this Actor hActor, object animID_int, object time_int)
        {
            // Both the animation and the time go through getInt, animation first.
            Generator.Generator.Write("0372: set_actor {0} anim {1} wait_state_time {2} ms", hActor, Generator.Generator.getInt(animID_int), Generator.Generator.getInt(time_int));
            return hActor;
        }
        /// <summary>
        /// Set any ped to steal car.
        /// </summary>
        public static Actor set_objective_steal_any_car(this Actor hActor)
        {
            // Takes only the actor and returns it for chaining.
            Generator.Generator.Write("0377: set_actor {0} steal_any_car", hActor);
            return hActor;
        }
        /// <summary>
        /// Make two actors converse for the given time.
        /// </summary>
        public static Actor set_chatting(this Actor hActor, Actor hTarget, object time_int)
        {
            // Both actors are written as handles; the time goes through getInt and comes last.
            Generator.Generator.Write("03F9: make_actors {0} {1} converse_in {2} ms", hActor, hTarget, Generator.Generator.getInt(time_int));
            return hActor;
        }
        /// <summary>
        /// Prevent actor from respawning on another level after death. Islands 0-12 represent the 4 levels, and island 13 represents the bank heist level.
        /// </summary>
        public static Actor set_stays_in_current_level(this Actor hActor, object islandID_int)
        {
            // The island value goes through getInt.
            Generator.Generator.Write("03FC: set_actor {0} stays_in_current_level {1}", hActor, Generator.Generator.getInt(islandID_int));
            return hActor;
        }
        /// <summary>
        /// Set to true before creating a actor who is on the move but will go into a cul-de-sac or similar dead end and get stuck.
        /// </summary>
        public static Actor set_use_pednode_seek(this Actor hActor, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0411: set_actor {0} use_pednode_seek {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }
        /// <summary>
        /// Actor is currently speaking a phrase.
        /// </summary>
        public static Actor set_say(this Actor hActor, object phraseID_int)
        {
            // The phrase value goes through getInt.
            Generator.Generator.Write("041C: make_actor {0} say {1}", hActor, Generator.Generator.getInt(phraseID_int));
            return hActor;
        }
        /// <summary>
        /// Prevent actor from ignoring stuck level.
        /// </summary>
        public static Actor set_ignore_level_transitions(this Actor hActor, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0438: set_actor {0} ignore_level_transitions {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }
        /// <summary>
        /// Enable dismemberment.
        /// </summary>
        public static Actor enable_dismemberment(this Actor hActor, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0446: set_actor {0} dismemberment_possible {1}", hActor, Generator.Generator.getBool(state_bool));
            return hActor;
        }
        /// <summary>
        /// Check if the target player is in group.
        /// </summary>
        public static Condition is_in_players_group(this Actor hActor, Player hPlayer)
        {
            // Builds a Condition instead of calling Write, so nothing is passed to Write here.
            return new Condition("0320:     actor {0} in_range_of_player {1}", hActor, hPlayer);
        }
        /// <summary>
        /// Check if the target actor is in group.
        /// </summary>
        public static Condition is_in_actors_group(this Actor hActor, Actor target)
        {
            // Builds a Condition from two actor handles; Write is not called.
            return new Condition("031F:     actor {0} in_ped_group {1}", hActor, target);
        }
        /// <summary>
        /// Check if the target player is in 'noticed' goal.
        /// </summary>
        public static Condition is_spotted_player(this Actor hActor, Player hPlayer)
        {
            // Builds a Condition from the actor and player handles; Write is not called.
            return new Condition("0123:     actor {0} spotted_player {1}", hActor, hPlayer);
        }
        /// <summary>
        /// Check if actor is walking.
        /// </summary>
        public static Condition is_walking(this Actor hActor)
        {
            // Builds a Condition from the actor alone; Write is not called.
            return new Condition("0126:     actor {0} walking", hActor);
        }
        /// <summary>
        /// Check if actor is still alive.
        /// </summary>
        public static Condition is_still_alive(this Actor hActor)
        {
            // Builds a Condition from the actor alone; Write is not called.
            return new Condition("00A2:     actor {0} alive", hActor);
        }

        // Player
        /// <summary>
        /// Get player character co-ordinates.
        /// </summary>
        public static Player get_position(this Player hPlayer, Float x, Float y, Float z)
        {
            // x, y and z are Float variables passed as they are, because the opcode stores into
            // them. Literal numbers cannot be passed here.
            Generator.Generator.Write("0054: store_player {0} position_to {1} {2} {3}", hPlayer, x, y, z);
            return hPlayer;
        }
        /// <summary>
        /// Set player character co-ordinates.
        /// </summary>
        public static Player set_position(this Player hPlayer, object x_float, object y_float, object z_float)
        {
            // The coordinates go through getFloat in x, y, z order.
            Generator.Generator.Write("0055: put_player {0} at {1} {2} {3}", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPlayer;
        }
        /// <summary>
        /// Store player last mission car.
        /// </summary>
        public static Player get_mission_car<T>(this Player hPlayer, Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // The vehicle receives the result, so it stands left of '=' and is passed as a handle,
            // not converted.
            Generator.Generator.Write("00DA: {0} = player {1} car", hVehicle, hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Change player character into a RC Buggy.
        /// </summary>
        public static Player change_into_rc_buggy(this Player hPlayer, object x_float, object y_float, object z_float, object angle_float)
        {
            // Three coordinates and the angle go through getFloat, the angle last.
            Generator.Generator.Write("010C: change_player_into_rc_buggy {0} at {1} {2} {3} angle {4}", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(angle_float));
            return hPlayer;
        }
        /// <summary>
        /// Add ammo for the specified weapon.
        /// </summary>
        public static Player add_ammo(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // The weapon type comes before the ammo count; both go through getInt.
            Generator.Generator.Write("0113: set_player {0} weapon {1} add_ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }
        /// <summary>
        /// Set player character co-ordinates and remove them from car.
        /// </summary>
        public static Player put_and_remove_from_car(this Player hPlayer, object x_float, object y_float, object z_float)
        {
            // The coordinates go through getFloat in x, y, z order.
            Generator.Generator.Write("012A: put_player {0} at {1} {2} {3} and_remove_from_car", hPlayer, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPlayer;
        }
        /// <summary>
        /// Get player z angle for when player is resurrected after arrest.
        /// </summary>
        public static Player get_z_angle(this Player hPlayer, Float angle)
        {
            // angle is the output, so it is written before '=' and is not passed through getFloat.
            Generator.Generator.Write("0170: {0} = player {1} z_angle", angle, hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Set player z angle for when player is resurrected after arrest.
        /// </summary>
        public static Player set_z_angle(this Player hPlayer, object angle_float)
        {
            // The angle goes through getFloat.
            Generator.Generator.Write("0171: set_player {0} z_angle_to {1}", hPlayer, Generator.Generator.getFloat(angle_float));
            return hPlayer;
        }
        /// <summary>
        /// Set ammo for the specified weapon.
        /// </summary>
        public static Player set_ammo(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // The weapon type comes before the ammo count; both go through getInt.
            Generator.Generator.Write("017A: set_player {0} weapon {1} ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }
        /// <summary>
        /// Give player a new weapon.
        /// </summary>
        public static Player give_weapon(this Player hPlayer, object weaponType_int, object ammoCount_int)
        {
            // The weapon type comes before the ammo count; both go through getInt.
            Generator.Generator.Write("01B1: give_player {0} weapon {1} ammo {2}", hPlayer, Generator.Generator.getInt(weaponType_int), Generator.Generator.getInt(ammoCount_int));
            return hPlayer;
        }
        /// <summary>
        /// Sets the players armed weapon to the supplied weapon type.
        /// </summary>
        public static Player set_armed_weapon(this Player hPlayer, object weaponType_int)
        {
            // The weapon type goes through getInt.
            Generator.Generator.Write("01B8: set_player {0} armed_weapon_to {1}", hPlayer, Generator.Generator.getInt(weaponType_int));
            return hPlayer;
        }
        /// <summary>
        /// Make player face the actor.
        /// </summary>
        public static Player turn_to_face_actor(this Player hPlayer, Actor hActor)
        {
            // The actor handle is written after the player.
            Generator.Generator.Write("0210: set_player {0} look_at_actor {1}", hPlayer, hActor);
            return hPlayer;
        }
        /// <summary>
        /// Set players current health.
        /// </summary>
        public static Player set_health(this Player hPlayer, object health_int)
        {
            // The health value goes through getInt.
            Generator.Generator.Write("0222: set_player {0} health_to {1}", hPlayer, Generator.Generator.getInt(health_int));
            return hPlayer;
        }
        /// <summary>
        /// Store a player's current health.
        /// </summary>
        public static Player get_health(this Player hPlayer, Int health)
        {
            // health is the output variable and is written before the player.
            Generator.Generator.Write("0225: {0} = player {1} health", health, hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Continually face the player to another actor.
        /// </summary>
        public static Player look_at_actor_always(this Player hPlayer, Actor hActor)
        {
            // The actor handle is written after the player.
            Generator.Generator.Write("022E: set_player {0} to_look_at_actor {1}", hPlayer, hActor);
            return hPlayer;
        }
        /// <summary>
        /// Cancel player to look at an indicated actor.
        /// </summary>
        public static Player stop_looking(this Player hPlayer)
        {
            // Takes only the player and returns it for chaining.
            Generator.Generator.Write("0230: set_player {0} stop_looking", hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Explode player charactet's head.
        /// </summary>
        public static Player explode_head(this Player hPlayer)
        {
            // Takes only the player and returns it for chaining.
            Generator.Generator.Write("0322: player {0} die_headshotted", hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Make a player visible or invisible.
        /// </summary>
        public static Player set_visible(this Player hPlayer, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0336: set_player {0} visible {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }
        /// <summary>
        /// Add armour to player character.
        /// </summary>
        public static Player add_armour(this Player hPlayer, object amount_int)
        {
            // The amount goes through getInt.
            Generator.Generator.Write("035E: set_player {0} armour_to {1}", hPlayer, Generator.Generator.getInt(amount_int));
            return hPlayer;
        }
        /// <summary>
        /// Put player character into a vehicle.
        /// </summary>
        public static Player put_into_car<T>(this Player hPlayer, Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Takes Vehicle<T> rather than T, so a vehicle handle typed as its base is also
            // accepted.
            Generator.Generator.Write("0369: put_player {0} in_car {1}", hPlayer, hVehicle);
            return hPlayer;
        }
        /// <summary>
        /// Clear all of player character weapons.
        /// </summary>
        public static Player clear_weapons(this Player hPlayer)
        {
            // Takes only the player and returns it for chaining.
            Generator.Generator.Write("03B8: clear_weapons_from_player {0}", hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Store player last current_car.
        /// </summary>
        public static Player get_current_car<T>(this Player hPlayer, Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Same layout as get_mission_car: the vehicle is the output and comes first.
            Generator.Generator.Write("03C1: {0} = player {1} car_no_save", hVehicle, hPlayer);
            return hPlayer;
        }
        /// <summary>
        /// Set player to get out of jail bust free.
        /// </summary>
        public static Player set_get_out_of_jail_free(this Player hPlayer, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0413: set_player {0} set_get_out_of_jail_free {1}", hPlayer, Generator.Generator.getBool(state_bool));
            return hPlayer;
        }
        /// <summary>
        /// Store ammo in specified player weapon.
        /// </summary>
        public static Player get_ammo_in_weapon(this Player hPlayer, object weaponType_int, Int ammoCount)
        {
            // ammoCount receives the result and is written first; the weapon type is converted
            // with getInt and written last.
            Generator.Generator.Write("0419: {0} = player {1} weapon {2} ammo", ammoCount, hPlayer, Generator.Generator.getInt(weaponType_int));
            return hPlayer;
        }
        /// <summary>
        /// Check if player is on foot.
        /// </summary>
        public static Condition is_on_foot(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("044A:     player {0} on_foot", hPlayer);
        }
        /// <summary>
        /// Check if player is lifting a phone.
        /// </summary>
        public static Condition is_lifting_a_phone(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("0447:     is_player {0} lifting_a_phone", hPlayer);
        }
        /// <summary>
        /// Check if player or his group are in a car, bike, chopper or boat.
        /// </summary>
        public static Condition is_in_any_car(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("0443:     player {0} in_a_car", hPlayer);
        }
        /// <summary>
        /// Check if player or his group are in a car.
        /// </summary>
        public static Condition is_in_car(this Player hPlayer, Car hCar)
        {
            // Accepts Car only; other vehicle types go through is_in_vehicle.
            return new Condition("0442:     player {0} in_car {1}", hPlayer, hCar);
        }
        /// <summary>
        /// Check if player is in a taxi.
        /// </summary>
        public static Condition is_in_any_taxi(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("02DE:     player {0} driving_taxi_vehicle", hPlayer);
        }
        /// <summary>
        /// Check if player is currently shooting.
        /// </summary>
        public static Condition is_shooting(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("02DF:     player {0} aggressive", hPlayer);
        }
        /// <summary>
        /// Check if player currently has a certain weapon.
        /// </summary>
        public static Condition is_current_weapon(this Player hPlayer, object weaponNumber_int)
        {
            // The weapon number goes through getInt.
            return new Condition("02D7:     player {0} current_weapon == {1}", hPlayer, Generator.Generator.getInt(weaponNumber_int));
        }
        /// <summary>
        /// Check if player is firing weapons in an area in 2D space.
        /// </summary>
        public static Condition is_shooting_in_area_2d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object unknown_bool)
        {
            // Four corner values go through getFloat and the final flag through getBool.
            return new Condition("02D5:     player {0} firing_weapons_in_rectangle_cornerA {1} {2} cornerB {3} {4} unknown {5}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getBool(unknown_bool));
        }
        /// <summary>
        /// Check if player or his group are stationary.
        /// </summary>
        public static Condition is_stopped(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("029F:     player {0} stopped", hPlayer);
        }
        /// <summary>
        /// Check if player is colliding with an object on foot.
        /// </summary>
        public static Condition is_colliding_with_object_on_foot(this Player hPlayer, Object hObject)
        {
            // The object handle is written after the player.
            return new Condition("023A:     player {0} colliding_with_object {1} on_foot", hPlayer, hObject);
        }
        /// <summary>
        /// Checks if player is driving a vehicle.
        /// </summary>
        public static Condition is_in_any_vehicle(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("00E0:     player {0} driving", hPlayer);
        }
        /// <summary>
        /// Check if player is driving vehicle with specified model.
        /// </summary>
        public static Condition is_in_vehicle_with_model(this Player hPlayer, object vehicleModel_int)
        {
            // The model value goes through getInt.
            return new Condition("00DE:     player {0} driving_vehicle_type {1}", hPlayer, Generator.Generator.getInt(vehicleModel_int));
        }
        /// <summary>
        /// Check if player is driving vehicle.
        /// </summary>
        public static Condition is_in_vehicle<T>(this Player hPlayer, Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Any vehicle type is accepted through the Vehicle<T> constraint.
            return new Condition("00DC:     player {0} driving {1}", hPlayer, hVehicle);
        }
        /// <summary>
        /// Check if player character's health is greater than specified amount.
        /// </summary>
        public static Condition is_health_greater(this Player hPlayer, object amount_int)
        {
            // The amount goes through getInt, and the comparison is strict greater-than.
            return new Condition("0183:     player {0} health > {1}", hPlayer, Generator.Generator.getInt(amount_int));
        }
        /// <summary>
        /// Check if player has picked up object.
        /// </summary>
        public static Condition is_picked_up_object(this Player hPlayer, Object hObject)
        {
            // The object handle is written after the player.
            return new Condition("0178:     player {0} picked_up_object {1}", hPlayer, hObject);
        }
        /// <summary>
        /// Check if player character has been arrested.
        /// </summary>
        public static Condition is_busted(this Player hPlayer)
        {
            // Builds a Condition from the player alone; Write is not called.
            return new Condition("0130:     player {0} busted", hPlayer);
        }
        /// <summary>
        /// Check if player is in a zone by GXT name.
        /// </summary>
        public static Condition is_in_zone(this Player hPlayer, object gxtName_sString)
        {
            // The zone name goes through getSString.
            return new Condition("0121:     player {0} in_zone {1}", hPlayer, Generator.Generator.getSString(gxtName_sString));
        }
        /// <summary>
        /// Check if player is near a point in 3D space.
        /// </summary>
        public static Condition is_near_point_3d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // The sphere flag comes first, then the point, then one radius per axis.
            return new Condition("00F5:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near a point in 3D space on foot.
        /// </summary>
        public static Condition is_near_point_3d_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F6:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near a point in 3D space in car.
        /// </summary>
        public static Condition is_near_point_3d_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F7:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near a point in 3D space and stopped.
        /// </summary>
        public static Condition is_near_point_3d_stopped(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F8:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near a point in 3D space stopped on foot.
        /// </summary>
        public static Condition is_near_point_3d_stopped_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00F9:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near a point in 3D space stopped in car.
        /// </summary>
        public static Condition is_near_point_3d_stopped_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object z_float, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FA:     player {0} sphere {1} in_sphere {2} {3} {4} radius {5} {6} {7} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near actor in 3D space.
        /// </summary>
        public static Condition is_near_actor_3d(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            // The actor sits between the sphere flag and the radii and is written as a handle.
            return new Condition("00FB:     player {0} sphere {1} near_actor {2} radius {3} {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near actor in 3D space on foot.
        /// </summary>
        public static Condition is_near_actor_3d_on_foot(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FC:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near actor in 3D space in car.
        /// </summary>
        public static Condition is_near_actor_3d_in_car(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float, object radius_z_float)
        {
            return new Condition("00FD:     player {0} sphere {1} near_actor {2} radius {3} {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float));
        }
        /// <summary>
        /// Check if player is near vehicle in 3D space.
        /// </summary>
        public static Condition is_near_car_3d<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float)
            where T : Vehicle<T>
        {
            // sphere_bool is the second method argument but is written last, after the three
            // radii. The 3D and 2D near_car methods all use this order.
            return new Condition("01FF:     player {0} near_car {1} radius {2} {3} {4} sphere {5}", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is near vehicle in 3D space on foot.
        /// </summary>
        public static Condition is_near_car_3d_on_foot<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float)
            where T : Vehicle<T>
        {
            // Same order as the plain form: vehicle, three radii, then the sphere flag last.
            return new Condition("0200:     player {0} near_car {1} radius {2} {3} {4} sphere {5} on_foot", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is near vehicle in 3D space in car.
        /// </summary>
        public static Condition is_near_car_3d_in_car<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float, object radius_z_float)
            where T : Vehicle<T>
        {
            // Same order as the plain form: vehicle, three radii, then the sphere flag last.
            return new Condition("0201:     player {0} near_car {1} radius {2} {3} {4} sphere {5} in_car", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getFloat(radius_z_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is in an area in 3D space.
        /// </summary>
        public static Condition is_in_area_3d(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            // The sphere flag comes right after the player, before the two corners.
            return new Condition("0057:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in an area in 3D space on foot.
        /// </summary>
        public static Condition is_in_area_3d_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019C:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in an area in 3D space in car.
        /// </summary>
        public static Condition is_in_area_3d_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019D:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in an area in 3D space and stopped.
        /// </summary>
        public static Condition is_in_area_3d_stopped(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019E:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in an area in 3D space stopped on foot.
        /// </summary>
        public static Condition is_in_area_3d_stopped_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("019F:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in an area in 3D space stopped in car.
        /// </summary>
        public static Condition is_in_area_3d_stopped_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float)
        {
            return new Condition("01A0:     player {0} sphere {1} in_cube_cornerA {2} {3} {4} cornerB {5} {6} {7} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space.
        /// </summary>
        public static Condition is_in_angled_area_3d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            // Unlike the axis-aligned area checks, these take no leading sphere argument. The
            // angle and the sphere flag follow the six coordinates, with the angle in the slot
            // labelled radius.
            return new Condition("02B3:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space on foot.
        /// </summary>
        public static Condition is_in_angled_area_3d_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B4:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space in car.
        /// </summary>
        public static Condition is_in_angled_area_3d_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B5:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space and stopped.
        /// </summary>
        public static Condition is_in_angled_area_3d_stopped(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B6:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space stopped on foot.
        /// </summary>
        public static Condition is_in_angled_area_3d_stopped_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B7:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 3D space stopped in car.
        /// </summary>
        public static Condition is_in_angled_area_3d_stopped_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerA_z_float, object cornerB_x_float, object cornerB_y_float, object cornerB_z_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B8:     player {0} in_cube_cornerA {1} {2} {3} cornerB {4} {5} {6} radius {7} sphere {8} stopped_in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerA_z_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(cornerB_z_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is near a point in 2D space.
        /// </summary>
        public static Condition is_near_point_2d(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            // The sphere flag comes first, then the point, then one radius per axis.
            return new Condition("00E3:     player {0} sphere {1} near_point {2} {3} radius {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near a point in 2D space on foot.
        /// </summary>
        public static Condition is_near_point_2d_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E4:     player {0} sphere {1} near_point {2} {3} radius {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near a point in 2D space in car.
        /// </summary>
        public static Condition is_near_point_2d_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E5:     player {0} sphere {1} near_point {2} {3} radius {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near a point in 2D space and stopped.
        /// </summary>
        public static Condition is_near_point_2d_stopped(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E6:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near a point in 2D space stopped on foot.
        /// </summary>
        public static Condition is_near_point_2d_stopped_on_foot(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E7:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near a point in 2D space while in a car and stopped.
        /// </summary>
        public static Condition is_near_point_2d_stopped_in_car(this Player hPlayer, object sphere_bool, object x_float, object y_float, object radius_x_float, object radius_y_float)
        {
            return new Condition("00E8:     player {0} sphere {1} near_point {2} {3} radius {4} {5} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near actor in 2D space.
        /// </summary>
        public static Condition is_near_actor_2d(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            // The actor sits between the sphere flag and the radii and is written as a handle.
            return new Condition("00E9:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near actor in 2D space on foot.
        /// </summary>
        public static Condition is_near_actor_2d_on_foot(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            // Same argument layout as is_near_actor_2d, with opcode 00EA.
            return new Condition("00EA:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near actor in 2D space in car.
        /// </summary>
        public static Condition is_near_actor_2d_in_car(this Player hPlayer, object sphere_bool, Actor hActor, object radius_x_float, object radius_y_float)
        {
            // Same argument layout as is_near_actor_2d, with opcode 00EB.
            return new Condition("00EB:     player {0} sphere {1} near_actor {2} radius {3} {4}", hPlayer, Generator.Generator.getBool(sphere_bool), hActor, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float));
        }
        /// <summary>
        /// Check if player is near vehicle in 2D space.
        /// </summary>
        public static Condition is_near_car_2d<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float)
            where T : Vehicle<T>
        {
            // As in the 3D form, the vehicle comes right after the player and sphere_bool goes
            // last.
            return new Condition("01FC:     player {0} near_car {1} radius {2} {3} sphere {4}", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is near vehicle in 2D space on foot.
        /// </summary>
        public static Condition is_near_car_2d_on_foot<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float)
            where T : Vehicle<T>
        {
            // Vehicle, two radii, then the sphere flag last, as in the plain 2D form.
            return new Condition("01FD:     player {0} near_car {1} radius {2} {3} sphere {4} on_foot", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is near vehicle in 2D space in car.
        /// </summary>
        public static Condition is_near_car_2d_in_car<T>(this Player hPlayer, object sphere_bool, T hVehicle, object radius_x_float, object radius_y_float)
            where T : Vehicle<T>
        {
            // Vehicle, two radii, then the sphere flag last, as in the plain 2D form.
            return new Condition("01FE:     player {0} near_car {1} radius {2} {3} sphere {4} in_car", hPlayer, hVehicle, Generator.Generator.getFloat(radius_x_float), Generator.Generator.getFloat(radius_y_float), Generator.Generator.getBool(sphere_bool));
        }
        /// <summary>
        /// Check if player is in an area in 2D space.
        /// </summary>
        public static Condition is_in_area_2d(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            // The sphere flag comes right after the player, before the two 2D corners.
            return new Condition("0056:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5}", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in an area in 2D space on foot.
        /// </summary>
        public static Condition is_in_area_2d_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0197:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in an area in 2D space in car.
        /// </summary>
        public static Condition is_in_area_2d_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0198:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in an area in 2D space and stopped.
        /// </summary>
        public static Condition is_in_area_2d_stopped(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("0199:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in an area in 2D space stopped on foot.
        /// </summary>
        public static Condition is_in_area_2d_stopped_on_foot(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("019A:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_on_foot", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in an area in 2D space stopped in car.
        /// </summary>
        public static Condition is_in_area_2d_stopped_in_car(this Player hPlayer, object sphere_bool, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float)
        {
            return new Condition("019B:     player {0} sphere {1} in_rectangle_cornerA {2} {3} cornerB {4} {5} stopped_in_car", hPlayer, Generator.Generator.getBool(sphere_bool), Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float));
        }
        /// <summary>
        /// Check if player is in angled area in 2D space.
        /// </summary>
        public static Condition is_in_angled_area_2d(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            // The 2D angled form uses the same order: four corner values, then the angle, then the
            // sphere flag.
            return new Condition("02AD:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6}", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 2D space on foot.
        /// </summary>
        public static Condition is_in_angled_area_2d_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02AE:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in an angled area in 2D space in car.
        /// </summary>
        public static Condition is_in_angled_area_2d_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02AF:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 2D space and stopped.
        /// </summary>
        public static Condition is_in_angled_area_2d_stopped(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B0:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 2D space stopped on foot.
        /// </summary>
        public static Condition is_in_angled_area_2d_stopped_on_foot(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B1:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_on_foot", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }
        /// <summary>
        /// Check if player is in angled area in 2D space stopped in car.
        /// </summary>
        public static Condition is_in_angled_area_2d_stopped_in_car(this Player hPlayer, object cornerA_x_float, object cornerA_y_float, object cornerB_x_float, object cornerB_y_float, object angle_float, object shpere_bool)
        {
            return new Condition("02B2:     player {0} in_rectangle_cornerA {1} {2} cornerB {3} {4} radius {5} sphere {6} stopped_in_car", hPlayer, Generator.Generator.getFloat(cornerA_x_float), Generator.Generator.getFloat(cornerA_y_float), Generator.Generator.getFloat(cornerB_x_float), Generator.Generator.getFloat(cornerB_y_float), Generator.Generator.getFloat(angle_float), Generator.Generator.getBool(shpere_bool));
        }

        // Car
        /// <summary>
        /// Set the vehicle door status.
        /// </summary>
        public static T set_door_status<T>(this Vehicle<T> hVehicle, object doorStatus_int)
            where T : Vehicle<T>
        {
            // The door status goes through getInt before formatting.
            Generator.Generator.Write("0135: car {0} door_status {1}", hVehicle, Generator.Generator.getInt(doorStatus_int));
            // The cast returns the concrete vehicle type for chaining. It holds when the
            // receiver's runtime type is T, as with handles from T.local or T.global.
            return (T)hVehicle;
        }
        /// <summary>
        /// Remove car from cleanup list.
        /// </summary>
        public static T remove_from_mission_cleanup_list<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Takes only the vehicle and returns it as T for chaining.
            Generator.Generator.Write("01C6: remove_car_from_mission_cleanup_list {0}", hVehicle);
            return (T)hVehicle;
        }
        /// <summary>
        /// Set vehicle's bomb status to the supplied "bomb_status" integer.
        /// </summary>
        public static T set_bomb_status<T>(this Vehicle<T> hVehicle, object bombStatus_int)
            where T : Vehicle<T>
        {
            // The bomb status goes through getInt before formatting.
            Generator.Generator.Write("0242: set_car {0} bomb_status_to {1}", hVehicle, Generator.Generator.getInt(bombStatus_int));
            return (T)hVehicle;
        }
        /// <summary>
        /// Set a car to ram another car.
        /// </summary>
        public static T set_ram_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hVehicle_target)
            where T : Vehicle<T>
            where K : Vehicle<K>
        {
            // T and K are independent, so a vehicle of one type can target a vehicle of another.
            Generator.Generator.Write("032C: car {0} ram {1}", hVehicle, hVehicle_target);
            return (T)hVehicle;
        }
        /// <summary>
        /// Set a car to block a certain car.
        /// </summary>
        public static T set_block_vehicle<T, K>(this Vehicle<T> hVehicle, Vehicle<K> hVehicle_target)
            where T : Vehicle<T>
            where K : Vehicle<K>
        {
            // As with set_ram_vehicle, the target may be of a different vehicle type.
            Generator.Generator.Write("032D: car {0} block {1}", hVehicle, hVehicle_target);
            return (T)hVehicle;
        }
        /// <summary>
        /// Create the type of Cataline's chopper.
        /// </summary>
        public static T create_catalinas_chopper<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Takes only the vehicle and returns it as T for chaining.
            Generator.Generator.Write("03B9: create_catalinas_chopper {0}", hVehicle);
            return (T)hVehicle;
        }
        /// <summary>
        /// Prevent car from regenerating on another area after world is left, if destroyed.
        /// </summary>
        public static T set_stays_in_current_level<T>(this Vehicle<T> hVehicle, object islandID_int)
            where T : Vehicle<T>
        {
            // The island value goes through getInt.
            Generator.Generator.Write("03FB: set_car {0} stays_in_current_level {1}", hVehicle, Generator.Generator.getInt(islandID_int));
            return (T)hVehicle;
        }
        /// <summary>
        /// Prevent vehicle from ignoring leaving area.
        /// </summary>
        public static T set_ignore_level_transitions<T>(this Vehicle<T> hVehicle, object state_bool)
            where T : Vehicle<T>
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("044E: set_car {0} ignore_level_transitions {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }
        /// <summary>
        /// Make car a little bit stronger.
        /// </summary>
        public static T make_a_bit_stronger<T>(this Vehicle<T> hVehicle, object state_bool)
            where T : Vehicle<T>
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("044F: make_craigs_car {0} a_bit_stronger {1}", hVehicle, Generator.Generator.getBool(state_bool));
            return (T)hVehicle;
        }
        /// <summary>
        /// Set car on the path to player.
        /// </summary>
        public static T set_on_path_to_player<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Takes only the vehicle and returns it as T for chaining.
            Generator.Generator.Write("0450: car {0} warp_to_player", hVehicle);
            return (T)hVehicle;
        }
        /// <summary>
        /// Check if siren is on.
        /// </summary>
        public static Condition is_siren_on<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("0383:     car {0} special_horn_on", hVehicle);
        }
        /// <summary>
        /// Checks if car is a boat.
        /// </summary>
        public static Condition is_boat<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("029C:     is_boat {0}", hVehicle);
        }
        /// <summary>
        /// Check if vehicle has a bomb.
        /// </summary>
        public static Condition is_bomb_status<T>(this Vehicle<T> hVehicle, object doorStatus_int)
            where T : Vehicle<T>
        {
            // The value compared is passed as doorStatus_int and goes through getInt.
            return new Condition("0228:     car {0} bomb_status == {1}", hVehicle, Generator.Generator.getInt(doorStatus_int));
        }
        /// <summary>
        /// Check if car is armed with any type of bomb.
        /// </summary>
        public static Condition is_armed_with_any_bomb<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("0220:     car {0} has_car_bomb", hVehicle);
        }
        /// <summary>
        /// Check if car is in the air.
        /// </summary>
        public static Condition is_in_air_proper<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("015E:     is_car_in_air {0}", hVehicle);
        }
        /// <summary>
        /// Check if car has been crushed.
        /// </summary>
        public static Condition is_crushed<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("0149:     car {0} crushed_by_car_crusher", hVehicle);
        }
        /// <summary>
        /// Check if vehicle is alive.
        /// </summary>
        public static Condition is_still_alive<T>(this Vehicle<T> hVehicle)
            where T : Vehicle<T>
        {
            // Builds a Condition from the vehicle alone; Write is not called.
            return new Condition("00AC:     car {0} is_still_alive", hVehicle);
        }

        // Marker
        /// <summary>
        /// Make marker bright or dull (it has to be different from its current value).
        /// </summary>
        public static Marker set_brightness(this Marker hMarker, object state_bool)
        {
            // The state goes through getBool; the summary asks for a value different from the
            // current one.
            Generator.Generator.Write("0166: set_marker {0} brightness_to {1}", hMarker, Generator.Generator.getBool(state_bool));
            return hMarker;
        }

        // Object
        /// <summary>
        /// Set an object to flash/not flash.
        /// </summary>
        public static Object flash(this Object hMarker, object state_bool)
        {
            // The parameter is named hMarker but holds the Object handle that is written and
            // returned.
            Generator.Generator.Write("0240: set_object {0} flash_mode {1}", hMarker, Generator.Generator.getBool(state_bool));
            return hMarker;
        }

        // Fire
        /// <summary>
        /// Create a fire.
        /// </summary>
        public static Fire create(this Fire hFire, object x_float, object y_float, object z_float)
        {
            // The fire handle is the output; the last two placeholders are given empty strings.
            Generator.Generator.Write("02CF: {0} = create_fire_at {1} {2} {3} {4} {5}", hFire, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "", "");
            return hFire;
        }
        /// <summary>
        /// Enable/disable fire sounds for a fire.
        /// </summary>
        public static Fire set_audio(this Fire hFire, object state_bool)
        {
            // The state goes through getBool before formatting.
            Generator.Generator.Write("0444: create_fire_audio {0} {1}", hFire, Generator.Generator.getBool(state_bool));
            return hFire;
        }

        // CashPickup
        /// <summary>
        /// Create a pile of cash with a given value.
        /// </summary>
        public static CashPickup create(this CashPickup hPickup, object amount_int, object x_float, object y_float, object z_float)
        {
            // The pickup is the output. The amount goes through getInt, the coordinates through
            // getFloat, and the final placeholder gets an empty string.
            Generator.Generator.Write("02E1: {0} = create_cash_pickup {1} at {2} {3} {4} {5}", hPickup, Generator.Generator.getInt(amount_int), Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), "");
            return hPickup;
        }

        // Pickup
        /// <summary>
        /// Create floating package 
        /// </summary>
        public static Pickup create_floating_package(this Pickup hPickup, object x_float, object y_float, object z_float)
        {
            // The pickup handle is the output; the three coordinates go through getFloat.
            Generator.Generator.Write("035B: {0} = create_drop_off_package {1} {2} {3}", hPickup, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float));
            return hPickup;
        }
        /// <summary>
        /// Create marker above pickup.
        /// </summary>
        public static Marker create_above_pickup<T>(this Marker hMarker, object spriteID_int, T hPickup)
            where T : BasePickup<T>
        {
            // The pickup is written first and the marker that receives the result is written last,
            // even though the marker is the receiver of this call. The marker is returned so calls
            // can chain on it.
            Generator.Generator.Write("03DD: pickup {0} show_on_radar {1} {2}", hPickup, Generator.Generator.getInt(spriteID_int), hMarker);
            return hMarker;
        }
    }
}
