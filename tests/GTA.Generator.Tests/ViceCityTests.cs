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
        [GTA.SA.Thread]
        void MAIN()
        {
            Script.end_thread_named(HELPER);
            Script.force_weather(WeatherID.SUNNY);
            Heli.local(0).fly_to(1, 2, 3, 40.5).clear_orientation();
            Plane.global(1).fly_to(4, 5, 6, 60);
            ObjectPath.local(2).init(1, 2.5).attach_with_object(GTA.Object.local(3));
            AssetMoneyPickup.local(4).create(1, 2, 3, 100);
            Actor.local(5).set_money(10);
            start_mission(INTRO);
        }

        [GTA.SA.Thread] void HELPER() { }

        [GTA.III.Mission(false)]
        void INTRO()
        {
            get_position_offset(1.5, 0, -1);
            actor_id(7);
        }
    }

    [Fact]
    public void ViceCityCommands_ScriptHandlesPickupAndMissionClass()
    {
        Assert.Equal(new[]
        {
            "004F: create_thread @HELPER",
            "0459: end_thread_named 'HELPER'",
            "01B5: force_weather 0",
            "04A2: set_heli 0@ fly_to 1.0 2.0 3.0 speed 40.5",
            "04D1: reset_heli 0@ looking_angle",
            "04D2: set_plane $1 fly_autopilot_around_point 4.0 5.0 6.0 speed 60.0",
            "049C: 2@ = scripted_path_file 1 width 2.5",
            "049D: attach_scripted_file 2@ with_object 3@",
            "04A6: 4@ = create_asset_money_pickup_at 1.0 2.0 3.0 money 100 100",
            "03FE: set_actor 5@ money 10",
            "0417: start_mission 0",
        }, Lines.Body(GameType.VC, typeof(Scripts)));
        Assert.Equal(new[] { "0053: makemarker_position_offset 1.5 0.0 -1.0", "7" }, Lines.Body(GameType.VC, typeof(Scripts), "INTRO"));
    }

    class NoThread : BaseScript
    {
        [GTA.SA.Thread] static void MAIN() { Script.end_thread_named(INTRO); }
        [GTA.III.Mission] static void INTRO() { }
    }

    [Fact]
    public void EndThreadNamed_OfAMethodThatIsNoThread_Throws()
    {
        Assert.Equal("MAIN: method 'INTRO' is not a thread!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(NoThread))).Message);
    }
}
