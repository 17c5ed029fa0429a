/*
 * Checks whole-file output: the DEFINE header, MAIN first, then other threads, missions and
 * external scripts, and the mission wrapper with its hooks. It also covers instance scripts and
 * the errors for a missing MAIN and for external scripts outside SA.
 */
using System;
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class GenerateTests
{
    class SaScripts : BaseScript
    {
        /// <summary>
        /// Missions are numbered in declaration order, INTRO as 0 and BARE as 1, so this writes
        /// start_mission 1.
        /// </summary>
        [Thread] static void STARTER() { start_mission(BARE); }
        /// <summary>
        /// Inside a mission, jump("PASSED") lands on the INTRO_PASSED hook label.
        /// </summary>
        [GTA.III.Mission] static void INTRO() { jump("PASSED"); }
        [Thread] static void MAIN() { wait(0); }
        [External] static void RADIO() { end_thread(); }
        /// <summary>
        /// Mission(false) gets no wrapper, so BARE is written as a plain thread body.
        /// </summary>
        [GTA.III.Mission(false)] static void BARE() { end_thread(); }
    }

    [Fact]
    public void Generate_SA_WritesHeaderMainFirstThreadsMissionsAndExternals()
    {
        // The hooks are static and shared by every mission, so they are cleared in finally to keep
        // them out of other tests.
        GTA.III.Mission.OnFailed = () => BaseScript.wait(1);
        GTA.III.Mission.OnPassed = () => BaseScript.wait(2);
        GTA.III.Mission.OnClear = () => BaseScript.wait(3);
        try
        {
            // MAIN is written first and starts STARTER with create_thread. The wrapped mission
            // gosubs its body, calls FAILED if wasted_or_busted, and then always calls CLEAR. Its
            // body starts by setting $ONMISSION to 1, and CLEAR runs its hook, resets $ONMISSION
            // and runs mission_cleanup. Each section ends with a blank line.
            Assert.Equal(new[]
            {
                "DEFINE OBJECTS 1",
                "DEFINE OBJECT (noname)",
                "DEFINE MISSIONS 2",
                "DEFINE MISSION 0 AT @INTRO",
                "DEFINE MISSION 1 AT @BARE",
                "DEFINE EXTERNAL_SCRIPTS 1",
                "DEFINE SCRIPT RADIO AT @RADIO",
                "DEFINE UNKNOWN_EMPTY_SEGMENT 0",
                "DEFINE UNKNOWN_THREADS_MEMORY 0",
                "",
                ":MAIN",
                "03A4: name_thread 'MAIN'",
                "004F: create_thread @STARTER",
                "0001: wait 0 ms",
                "",
                ":STARTER",
                "03A4: name_thread 'STARTER'",
                "0417: start_mission 1",
                "",
                ":INTRO",
                "03A4: name_thread 'INTRO'",
                "0050: gosub @INTRO_MAIN",
                "00D6: if",
                "0112:     wasted_or_busted",
                "004D: jump_if_false @INTRO_END",
                "0050: gosub @INTRO_FAILED",
                ":INTRO_END",
                "0050: gosub @INTRO_CLEAR",
                "004E: end_thread",
                ":INTRO_MAIN",
                "0004: $ONMISSION = 1 // $ = ? (int)",
                "0002: jump @INTRO_PASSED",
                "0051: return",
                ":INTRO_FAILED",
                "0001: wait 1 ms",
                "0051: return",
                ":INTRO_PASSED",
                "0001: wait 2 ms",
                "0051: return",
                ":INTRO_CLEAR",
                "0001: wait 3 ms",
                "0004: $ONMISSION = 0 // $ = ? (int)",
                "00D8: mission_cleanup",
                "0051: return",
                "",
                ":BARE",
                "03A4: name_thread 'BARE'",
                "004E: end_thread",
                "",
                ":RADIO",
                "03A4: name_thread 'RADIO'",
                "004E: end_thread",
                "",
            }, Lines.Of(GameType.SA, typeof(SaScripts)));
        }
        finally
        {
            GTA.III.Mission.OnFailed = GTA.III.Mission.OnPassed = GTA.III.Mission.OnClear = null;
        }
    }

    class InstanceScripts : BaseScript
    {
        /// <summary>
        /// An instance field read by an instance thread method. The second Generate still writes
        /// wait 100, so each run starts from a fresh value.
        /// </summary>
        int waited = 100;
        [Thread] void MAIN() { wait(waited++); and(OnMission == 0, () => jump("X")); custom_label("X"); }
    }

    [Fact]
    public void Generate_III_RunsInstanceScriptsWithoutSaSections_SameTextEachRun()
    {
        // For III the header has no external script or unknown segment lines.
        string text = Generate(GameType.III, typeof(InstanceScripts));
        Assert.Equal(new[]
        {
            "DEFINE OBJECTS 1",
            "DEFINE OBJECT (noname)",
            "DEFINE MISSIONS 0",
            "",
            ":MAIN",
            "03A4: name_thread 'MAIN'",
            "0001: wait 100 ms",
            "00D6: if",
            "0038:     $ONMISSION == 0 // $ == ? (int)",
            "004D: jump_if_false @MAIN_AUTO_1",
            "0002: jump @MAIN_X",
            ":MAIN_AUTO_1",
            ":MAIN_X",
            "",
        }, text.Split(Environment.NewLine));
        Assert.Equal(text, Generate(GameType.III, typeof(InstanceScripts)));
    }

    class NoMain : BaseScript
    {
        [Thread] static void STARTER() { }
    }

    class ExternalInVC : BaseScript
    {
        [Thread] static void MAIN() { }
        [External] static void RADIO() { }
    }

    [Fact]
    public void Generate_Throws_WithoutMain_AndForExternalScriptsOutsideSA()
    {
        Assert.Equal("NoMain: thread 'MAIN' not found!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(NoMain))).Message);
        Assert.Equal("RADIO: external scripts are used only in 'SA' game!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(ExternalInVC))).Message);
        // The same class generates in SA, so only the game type made the previous call fail.
        Assert.Contains(":RADIO", Generate(GameType.SA, typeof(ExternalInVC)));
    }
}
