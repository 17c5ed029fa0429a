/*
 * Checks that CutScene writes fades, interface toggles, a skip label and the player's placement
 * around its Before, Action and After hooks, and that scene labels restart on each generation.
 */
using GTA;
using GTA.SA;
using GTA.SA.Plugins;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class CutSceneTests
{
    class Scenes : GTA.SA.Script
    {
        [Thread]
        static void MAIN()
        {
            // 500 is the fade time in ms and 1 2 3 the fade colour, which is written again before
            // every fade line.
            CutScene scene = new CutScene(500, 1, 2, 3);
            // Before runs after the fade out and the interface hiding. Action runs between
            // start_scene_skip_to and the skip label, so skipping jumps past it. After runs once
            // the interface is restored.
            scene.Before = () => set_camera_behind_player();
            scene.Action = () => shake_camera(10);
            scene.After = () => restore_camera();
            // The placement is written as put_actor with z raised by one, so 3 becomes 4.0,
            // followed by the heading.
            scene.PutPlayerActorAfter(1, 2, 3, 90);
            scene.Write(true);
            scene.ClearEvents();
            scene.SetAutoInterface(false);
            // With events cleared and the auto interface off, the second scene keeps only the
            // fades, the skip and the placement, and this call also leaves out the opening fade
            // out and the closing fade in.
            scene.Write(false, false);
        }
    }

    [Fact]
    public void CutScene_SkipsToItsOwnLabel_TwoScenesTwoLabels_SameOnEachRun()
    {
        string[] expected =
        {
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 0 time 500",
            "0001: wait 500 ms",
            "06AB: set_actor $PLAYER_ACTOR all_weapons_hidden 1",
            "0826: enable_hud 0",
            "0581: enable_radar 0",
            "02A3: enable_widescreen 1",
            "0373: set_camera_directly_behind_player",
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 1 time 500",
            "0707: start_scene_skip_to @MAIN_AUTO_SCENE_0",
            "0003: shake_camera 10",
            ":MAIN_AUTO_SCENE_0",
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 0 time 500",
            "0701: end_scene_skip",
            "0001: wait 500 ms",
            "02A3: enable_widescreen 0",
            "0826: enable_hud 1",
            "0581: enable_radar 1",
            "06AB: set_actor $PLAYER_ACTOR all_weapons_hidden 0",
            "015A: restore_camera",
            "00A1: put_actor $PLAYER_ACTOR at 1.0 2.0 4.0",
            "0173: set_actor $PLAYER_ACTOR z_angle_to 90.0",
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 1 time 500",
            "0001: wait 500 ms",
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 1 time 500",
            "0707: start_scene_skip_to @MAIN_AUTO_SCENE_1",
            ":MAIN_AUTO_SCENE_1",
            "0169: set_fade_color_RGB 1 2 3",
            "016A: fade 0 time 500",
            "0701: end_scene_skip",
            "0001: wait 500 ms",
            "00A1: put_actor $PLAYER_ACTOR at 1.0 2.0 4.0",
            "0173: set_actor $PLAYER_ACTOR z_angle_to 90.0",
        };
        Assert.Equal(expected, Lines.Body(GameType.SA, typeof(Scenes)));
        // The second run expects the same SCENE_0 and SCENE_1 names, so the scene counter starts
        // over with each generation.
        Assert.Equal(expected, Lines.Body(GameType.SA, typeof(Scenes)));
    }
}
