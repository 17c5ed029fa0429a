/*
 * Checks VC commands written from a Mission class with instance methods, and how variables made
 * without an index are printed. It also checks how Write shortens SafeString values, what a
 * mission body writes, and that ending a non-thread by name throws. The facts generate the class
 * and compare the MAIN or INTRO body, or the thrown message.
 */
using System;
using GTA;
using GTA.VC;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class ViceCityTests
{
    class Scripts : GTA.VC.Mission
    {
        /// <summary>
        /// These are made with no index, so their exact text depends on what VariableString
        /// reports, and the test builds it at run time.
        /// </summary>
        public static readonly GTA.VC.Int Weapon = new GTA.VC.Int();
        public static readonly GTA.VC.Float Level = new GTA.VC.Float();

        [GTA.SA.Thread]
        void MAIN()
        {
            // MAIN's expected body begins with create_thread @HELPER, ahead of the
            // end_thread_named 'HELPER' line this call writes.
            Script.end_thread_named(HELPER);
            Script.force_weather(WeatherID.SUNNY);
            Script.create_roadblock(1, 2, 3, 4, 5, 6, 0);
            Heli.local(0).fly_to(1, 2, 3, 40.5).clear_orientation();
            Plane.global(1).fly_to(4, 5, 6, 60).enable_guns_sound(true);
            ObjectPath.local(2).init(1, 2.5).attach_with_object(GTA.Object.local(3));
            AssetMoneyPickup.local(4).create(1, 2, 3, 100);
            Actor.local(5).set_money(10).kill_object(GTA.Object.local(3)).set_stop_shoot_dont_seek_entity(true);
            Car.local(6).store_coords(Level, Level, Level, 0, 0, 1);
            PlayerChar.give_weapon(22, 100).get_current_weapon(Weapon).get_bus_fares_collected(Weapon);
            new Drawing().display_text_with_1number(1, 2, "T", 5).display_text_with_2numbers(1, 2, "T", 5, 6);
            // The second SafeString is cut to its first eight characters, giving LONGER_T, while
            // SHORT is kept whole.
            Write("{0} {1}", new SafeString { Value = "SHORT" }, new SafeString { Value = "LONGER_THAN_8" });
            // BaseExtension.is_in_any_bike applied to PlayerChar writes the player form 047E
            // rather than the actor form 047A. The false passed first to is_near_actor_3d is
            // written as sphere 0.
            jf(0, Actor.local(5).can_see_dead_actor(4), Actor.local(5).is_in_any_bike(), BaseExtension.is_in_any_bike(PlayerChar), PlayerChar.is_near_actor_3d(false, Actor.local(5), 1, 2, 3));
            start_mission(INTRO);
        }

        [GTA.SA.Thread] void HELPER() { }

        [GTA.III.Mission(false)]
        void INTRO()
        {
            // INTRO's body holds only two lines, and the second is the bare number 7.
            get_position_offset(1.5, 0, -1);
            actor_id(7);
        }
    }

    [Fact]
    public void ViceCityCommands_ScriptHandlesPickupAndMissionClass()
    {
        // A VC Int or Float shows the number it was made with.
        string weapon = Scripts.Weapon.VariableString + "[" + Scripts.Weapon.VariableString.Substring(7) + "]";
        // Each expected name is the variable string followed by its own tail in brackets, cut
        // after 7 characters for the Int and after 9 for the Float.
        string level = Scripts.Level.VariableString + "[" + Scripts.Level.VariableString.Substring(9) + "]";
        Assert.Equal(new[]
        {
            "004F: create_thread @HELPER",
            "0459: end_thread_named 'HELPER'",
            "01B5: force_weather 0",
            "04C0: create_roadblock_in_area_cornerA 1.0 2.0 3.0 cornerB 4.0 5.0 6.0 type 0",
            "04A2: set_heli 0@ fly_to 1.0 2.0 3.0 speed 40.5",
            "04D1: reset_heli 0@ looking_angle",
            "04D2: set_plane $1 fly_autopilot_around_point 4.0 5.0 6.0 speed 60.0",
            "0541: set_car $1 enable_guns_sound 1",
            "049C: 2@ = scripted_path_file 1 width 2.5",
            "049D: attach_scripted_file 2@ with_object 3@",
            "04A6: 4@ = create_asset_money_pickup_at 1.0 2.0 3.0 money 100 100",
            "03FE: set_actor 5@ money 10",
            "01D8: set_actor 5@ kill_object 3@",
            "0573: set_actor 5@ stop_shoot_dont_seek_entity 1",
            $"0407: store_coords_to {level} {level} {level} from_car 6@ with_offset 0.0 0.0 1.0",
            "01B1: give_player $PLAYER_CHAR weapon 22 ammo 100",
            $"046F: store_player $PLAYER_CHAR currently_armed_weapon_to {weapon}",
            $"057F: get_bus_fares_collected_by_player $PLAYER_CHAR {weapon}",
            "045A: draw_text_1number 1.0 2.0 GXT 'T' number 5",
            "045B: draw_text_2numbers 1.0 2.0 GXT 'T' numbers 5 6",
            "SHORT LONGER_T",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "0480:     actor 5@ looking_at_death_of_actor_pedtype 4",
            "047A:     actor 5@ driving_a_motorbike",
            "047E:     player $PLAYER_CHAR driving_a_motorbike",
            "00FB:     player $PLAYER_CHAR sphere 0 near_actor 5@ radius 1.0 2.0 3.0",
            "004D: jump_if_false @MAIN_AUTO_1",
            "0417: start_mission 0",
        }, Lines.Body(GameType.VC, typeof(Scripts)));
        // get_position_offset writes its integer arguments as floats, so 0 appears as 0.0.
        Assert.Equal(new[] { "0053: makemarker_position_offset 1.5 0.0 -1.0", "7" }, Lines.Body(GameType.VC, typeof(Scripts), "INTRO"));
    }

    class NoThread : BaseScript
    {
        /// <summary>
        /// INTRO is a mission, so ending it by name fails, and the message names that method.
        /// </summary>
        [GTA.SA.Thread] static void MAIN() { Script.end_thread_named(INTRO); }
        [GTA.III.Mission] static void INTRO() { }
    }

    [Fact]
    public void EndThreadNamed_OfAMethodThatIsNoThread_Throws()
    {
        Assert.Equal("MAIN: method 'INTRO' is not a thread!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(NoThread))).Message);
    }
}
