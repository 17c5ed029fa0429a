/*
 * Checks the three kinds of mission starter that SA can build inside a thread. It also checks the
 * errors raised when one is built in the wrong place or game, with clashing globals, or with no
 * missions. StarterEasy writes the marker position as constants, while StarterMiddle and
 * StarterHard keep the icon and position in globals that are filled once behind a flag.
 * StarterHard can also gate a mission on a condition and shows the mission's name first. Each
 * output first ends the thread when the index global is out of range, then waits for the player,
 * then calls the gosub for the current index.
 */
using System;
using GTA;
using GTA.SA;
using GTA.SA.Plugins;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class StarterTests
{
    class Easy : GTA.SA.Script
    {
        [Thread] static void MAIN() { }
        /// <summary>
        /// The arguments are the icon, x, y and z, the marker global $100, the global $101 compared
        /// against each mission's index, and then the missions. With two missions the thread ends
        /// unless 0 &lt;= $101 &lt; 2.
        /// </summary>
        [Thread] static void STARTER() { new StarterEasy(RadarIconID.CESAR_VIALPANDO, 10, 20.5, 30, 100, 101, INTRO, SECOND); }
        [GTA.III.Mission] static void INTRO() { }
        [GTA.III.Mission] static void SECOND() { }
    }

    [Fact]
    public void StarterEasy_WaitsForThePlayerAndStartsEachMission()
    {
        // The wait loop polls every 250 ms until no mission runs and the player is defined,
        // controllable and standing in the 1.5 sphere at the point, and is neither fading, dead
        // nor busted. Then the player is frozen and protected, the marker is removed and the
        // screen fades before the index picks a gosub.
        Assert.Equal(new[]
        {
            "00D6: if or",
            "001A:     0 > $101 // ? > $ (int)",
            "0028:     $101 >= 2 // $ >= ? (int)",
            "004D: jump_if_false @STARTER_AUTO_1",
            "0002: jump @STARTER_END",
            ":STARTER_AUTO_1",
            "0111: set_wasted_busted_check 0",
            "02A8: $100 = create_marker 13 at 10.0 20.5 30.0",
            ":STARTER_AUTO_2",
            "0001: wait 250 ms",
            "00D6: if and",
            "0038:     $ONMISSION == 0 // $ == ? (int)",
            "0256:     player $PLAYER_CHAR defined",
            "03EE:     player $PLAYER_CHAR controllable",
            "0102:     actor $PLAYER_ACTOR in_sphere 10.0 20.5 30.0 radius 1.5 1.5 1.5 sphere 0 stopped_on_foot",
            "816B:   not fading",
            "8118:   not actor $PLAYER_ACTOR dead",
            "8741:   not actor $PLAYER_ACTOR busted",
            "004D: jump_if_false @STARTER_AUTO_2",
            "01F7: set_player $PLAYER_CHAR ignored_by_cops 1",
            "03BF: set_player $PLAYER_CHAR ignored_by_everyone 1",
            "02AB: set_actor $PLAYER_ACTOR immunities BP 1 FP 1 EP 1 CP 1 MP 1",
            "01B4: set_player $PLAYER_CHAR can_move 0",
            "0164: disable_marker $100",
            "016A: fade 0 time 1000",
            "00D6: if",
            "0038:     $101 == 0 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_3",
            "0050: gosub @STARTER_0",
            ":STARTER_AUTO_3",
            "00D6: if",
            "0038:     $101 == 1 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_4",
            "0050: gosub @STARTER_1",
            ":STARTER_AUTO_4",
            ":STARTER_END",
            "004E: end_thread",
            ":STARTER_0",
            "0417: start_mission 0",
            "0051: return",
            ":STARTER_1",
            "0417: start_mission 1",
            "0051: return",
        }, Lines.Body(GameType.SA, typeof(Easy), "STARTER"));
    }

    /// <summary>
    /// With a single mission, the range check becomes $101 &gt;= 1 and only one gosub is written.
    /// </summary>
    class Middle : GTA.SA.Script
    {
        [Thread] static void MAIN() { }
        /// <summary>
        /// Seven globals follow the position: marker $100, index $101, icon $102, x, y and z in
        /// $103 to $105, and a flag $106 that is set to 1 once the others are first filled.
        /// </summary>
        [Thread] static void STARTER() { new StarterMiddle(RadarIconID.CESAR_VIALPANDO, 10, 20.5, 30, 100, 101, 102, 103, 104, 105, 106, INTRO); }
        [GTA.III.Mission] static void INTRO() { }
    }

    [Fact]
    public void StarterMiddle_KeepsIconAndPositionInGlobals()
    {
        // Because $106 guards the assignments, running the thread again reuses the stored icon and
        // position instead of writing them again. The marker and the sphere check both read $102
        // to $105.
        Assert.Equal(new[]
        {
            "00D6: if or",
            "001A:     0 > $101 // ? > $ (int)",
            "0028:     $101 >= 1 // $ >= ? (int)",
            "004D: jump_if_false @STARTER_AUTO_1",
            "0002: jump @STARTER_END",
            ":STARTER_AUTO_1",
            "0111: set_wasted_busted_check 0",
            "00D6: if",
            "0038:     $106 == 0 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_2",
            "0004: $102 = 13 // $ = ? (int)",
            "0005: $103 = 10.0 // $ = ? (float)",
            "0005: $104 = 20.5 // $ = ? (float)",
            "0005: $105 = 30.0 // $ = ? (float)",
            "0004: $106 = 1 // $ = ? (int)",
            ":STARTER_AUTO_2",
            "02A8: $100 = create_marker $102 at $103 $104 $105",
            ":STARTER_AUTO_3",
            "0001: wait 250 ms",
            "00D6: if and",
            "0038:     $ONMISSION == 0 // $ == ? (int)",
            "0256:     player $PLAYER_CHAR defined",
            "03EE:     player $PLAYER_CHAR controllable",
            "0102:     actor $PLAYER_ACTOR in_sphere $103 $104 $105 radius 1.5 1.5 1.5 sphere 0 stopped_on_foot",
            "816B:   not fading",
            "8118:   not actor $PLAYER_ACTOR dead",
            "8741:   not actor $PLAYER_ACTOR busted",
            "004D: jump_if_false @STARTER_AUTO_3",
            "01F7: set_player $PLAYER_CHAR ignored_by_cops 1",
            "03BF: set_player $PLAYER_CHAR ignored_by_everyone 1",
            "02AB: set_actor $PLAYER_ACTOR immunities BP 1 FP 1 EP 1 CP 1 MP 1",
            "01B4: set_player $PLAYER_CHAR can_move 0",
            "0164: disable_marker $100",
            "016A: fade 0 time 1000",
            "00D6: if",
            "0038:     $101 == 0 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_4",
            "0050: gosub @STARTER_0",
            ":STARTER_AUTO_4",
            ":STARTER_END",
            "004E: end_thread",
            ":STARTER_0",
            "0417: start_mission 0",
            "0051: return",
        }, Lines.Body(GameType.SA, typeof(Middle), "STARTER"));
    }

    class Hard : GTA.SA.Script
    {
        [Thread] static void MAIN() { }

        [Thread]
        static void STARTER()
        {
            // Beyond Middle's globals, $107 is what Stage reads and $108 holds the sphere radius,
            // which is set to 1.5 along with the other globals.
            StarterHard starter = new StarterHard(RadarIconID.CESAR_VIALPANDO, 10, 20.5, 30, 100, 101, 102, 103, 104, 105, 106, 107, 108);
            // The condition is written ahead of the mission's gosub: when $101 is 0 and $107 is
            // not 1, the check jumps back to STARTER_CHECK instead of starting INTRO.
            starter.AddMission("INTRO", INTRO, starter.Stage == 1);
            // Without a condition, SECOND only needs $101 to equal 1, and its name is shown with
            // show_text_styled before start_mission.
            starter.AddMission("SECOND", SECOND);
            // Write emits the whole starter once the missions are added; NoMissions calls it with
            // none and fails.
            starter.Write();
        }

        [GTA.III.Mission] static void INTRO() { }
        [GTA.III.Mission] static void SECOND() { }
    }

    [Fact]
    public void StarterHard_ChecksEachMissionsConditionsAndShowsItsName()
    {
        // Unlike the other kinds, the checks here split into early jumps back to STARTER_CHECK.
        // Marker removal and player setup run at STARTER_PLAY_MISSION only after a mission's gosub
        // returns, and an index with no match also loops back.
        Assert.Equal(new[]
        {
            "00D6: if or",
            "001A:     0 > $101 // ? > $ (int)",
            "0028:     $101 >= 2 // $ >= ? (int)",
            "004D: jump_if_false @STARTER_AUTO_1",
            "0002: jump @STARTER_END",
            ":STARTER_AUTO_1",
            "0111: set_wasted_busted_check 0",
            "00D6: if",
            "0038:     $106 == 0 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_2",
            "0004: $102 = 13 // $ = ? (int)",
            "0005: $103 = 10.0 // $ = ? (float)",
            "0005: $104 = 20.5 // $ = ? (float)",
            "0005: $105 = 30.0 // $ = ? (float)",
            "0005: $108 = 1.5 // $ = ? (float)",
            "0004: $106 = 1 // $ = ? (int)",
            ":STARTER_AUTO_2",
            "02A8: $100 = create_marker $102 at $103 $104 $105",
            ":STARTER_CHECK",
            "0001: wait 250 ms",
            "00D6: if or",
            "0038:     $ONMISSION == 1 // $ == ? (int)",
            "016B:     fading",
            "8256:   not player $PLAYER_CHAR defined",
            "004D: jump_if_false @STARTER_AUTO_3",
            "0002: jump @STARTER_CHECK",
            ":STARTER_AUTO_3",
            "00D6: if or",
            "83EE:   not player $PLAYER_CHAR controllable",
            "0118:     actor $PLAYER_ACTOR dead",
            "0741:     actor $PLAYER_ACTOR busted",
            "004D: jump_if_false @STARTER_AUTO_4",
            "0002: jump @STARTER_CHECK",
            ":STARTER_AUTO_4",
            "00D6: if",
            "00FE:     actor $PLAYER_ACTOR sphere 0 in_sphere $103 $104 $105 radius $108 $108 $108",
            "004D: jump_if_false @STARTER_CHECK",
            "00D6: if",
            "0038:     $101 == 0 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_5",
            "00D6: if",
            "0038:     $107 == 1 // $ == ? (int)",
            "004D: jump_if_false @STARTER_CHECK",
            "0050: gosub @STARTER_0",
            "0002: jump @STARTER_PLAY_MISSION",
            ":STARTER_AUTO_5",
            "00D6: if",
            "0038:     $101 == 1 // $ == ? (int)",
            "004D: jump_if_false @STARTER_AUTO_6",
            "0050: gosub @STARTER_1",
            "0002: jump @STARTER_PLAY_MISSION",
            ":STARTER_AUTO_6",
            "0002: jump @STARTER_CHECK",
            ":STARTER_PLAY_MISSION",
            "0164: disable_marker $100",
            "01F7: set_player $PLAYER_CHAR ignored_by_cops 1",
            "03BF: set_player $PLAYER_CHAR ignored_by_everyone 1",
            "02AB: set_actor $PLAYER_ACTOR immunities BP 1 FP 1 EP 1 CP 1 MP 1",
            "01B4: set_player $PLAYER_CHAR can_move 0",
            "016A: fade 0 time 1000",
            ":STARTER_END",
            "004E: end_thread",
            ":STARTER_0",
            "00BA: show_text_styled GXT 'INTRO' time 1000 style 2",
            "0417: start_mission 0",
            "0051: return",
            ":STARTER_1",
            "00BA: show_text_styled GXT 'SECOND' time 1000 style 2",
            "0417: start_mission 1",
            "0051: return",
        }, Lines.Body(GameType.SA, typeof(Hard), "STARTER"));
    }

    class InMain : GTA.SA.Script
    {
        /// <summary>
        /// This starter is built in MAIN, which is rejected even though MAIN is a thread.
        /// </summary>
        [Thread] static void MAIN() { new StarterEasy(0, 1, 2, 3, 100, 101, INTRO); }
        [GTA.III.Mission] static void INTRO() { }
    }

    class InMission : GTA.SA.Script
    {
        [Thread] static void MAIN() { }
        /// <summary>
        /// This starter is built inside a mission, not a thread.
        /// </summary>
        [GTA.III.Mission] static void INTRO() { new StarterEasy(0, 1, 2, 3, 100, 101, INTRO); }
    }

    class SameIndices : GTA.SA.Script
    {
        [Thread] static void MAIN() { }
        /// <summary>
        /// The marker and index globals are both 100. Under VC this class fails the game check
        /// instead, so that check comes first.
        /// </summary>
        [Thread] static void STARTER() { new StarterEasy(0, 1, 2, 3, 100, 100, INTRO); }
        [GTA.III.Mission] static void INTRO() { }
    }

    class NoMissions : GTA.SA.Script
    {
        [Thread] static void MAIN() { }
        /// <summary>
        /// Write is called without any AddMission, giving a mission count of 0.
        /// </summary>
        [Thread] static void STARTER() { new StarterHard(RadarIconID.NONE, 1, 2, 3, 100, 101, 102, 103, 104, 105, 106, 107, 108).Write(); }
    }

    [Fact]
    public void Starters_MadeOutsideAnSAThread_OrWithEqualIndicesOrNoMissions_Throw()
    {
        // These messages carry no method prefix, unlike the variable and parameter errors.
        Assert.Equal("'Starter' called in 'MAIN' thread!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(InMain))).Message);
        Assert.Equal("'Starter' must be called in thread!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(InMission))).Message);
        Assert.Equal("'Starter' must be called in 'SA' game!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(SameIndices))).Message);
        Assert.Equal("Global indices should be different!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(SameIndices))).Message);
        Assert.Equal("Total missions in 'Starter' is 0!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(NoMissions))).Message);
    }
}
