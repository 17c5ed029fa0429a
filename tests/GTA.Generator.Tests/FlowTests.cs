/*
 * Checks the control-flow helpers: and, or and jf blocks, cycle and to loops, numbered and custom
 * labels, gosub and return, missions and end_thread. It also checks engine label naming and the
 * error for starting a method that is not a mission.
 */
using System;
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class FlowTests
{
    class Flow : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            Int i = Int.local(0);
            Int n = Int.global(5);
            // and with two actions writes the then branch, a jump over the else branch, and the
            // else branch under the false label.
            and(i == 1, () => wait(1), () => wait(2));
            // A custom label is prefixed with the thread name, so "DONE" becomes MAIN_DONE.
            or(i == 2, i == 3, () => jump("DONE"));
            // jump with no name goes to the thread's own start label, @MAIN.
            or(i == 4, i == 5, !is_fading(), () => jump());
            // DefaultWaitTime prints as a 250 ms wait inside the jf loop.
            jf(DefaultWaitTime, i > 6);
            // cycle wraps its body in a label and a jump back. to sets i to 0, loops while n >= i,
            // and adds the step 2 after the body.
            cycle(() => to(i, 0, n, x => gosub(7), 2));
            // Assigning a number to label writes :MAIN_7, the target of gosub(7).
            label = 7;
            @return();
            custom_label("DONE");
            // The mission is written by its index among missions, which is 0 here.
            start_mission(INTRO);
            end_thread();
        }

        [GTA.III.Mission] static void INTRO() { }
    }

    [Fact]
    public void ControlFlow_WritesBlocksLoopsLabelsAndJumps()
    {
        Assert.Equal(new[]
        {
            "00D6: if",
            "0039:     0@ == 1 // @ == ? (int)",
            "004D: jump_if_false @MAIN_AUTO_1",
            "0001: wait 1 ms",
            "0002: jump @MAIN_AUTO_2",
            ":MAIN_AUTO_1",
            "0001: wait 2 ms",
            ":MAIN_AUTO_2",
            "00D6: if or",
            "0039:     0@ == 2 // @ == ? (int)",
            "0039:     0@ == 3 // @ == ? (int)",
            "004D: jump_if_false @MAIN_AUTO_3",
            "0002: jump @MAIN_DONE",
            ":MAIN_AUTO_3",
            "00D6: if or",
            "0039:     0@ == 4 // @ == ? (int)",
            "0039:     0@ == 5 // @ == ? (int)",
            "816B:   not fading",
            "004D: jump_if_false @MAIN_AUTO_4",
            "0002: jump @MAIN",
            ":MAIN_AUTO_4",
            ":MAIN_AUTO_5",
            "0001: wait 250 ms",
            "00D6: if",
            "0019:     0@ > 6 // @ > ? (int)",
            "004D: jump_if_false @MAIN_AUTO_5",
            ":MAIN_AUTO_6",
            "0006: 0@ = 0 // @ = ? (int)",
            ":MAIN_AUTO_7",
            "00D6: if",
            "002E:     $5 >= 0@ // $ >= @ (int)",
            "004D: jump_if_false @MAIN_AUTO_8",
            "0050: gosub @MAIN_7",
            "000A: 0@ += 2 // @ += ? (int)",
            "0002: jump @MAIN_AUTO_7",
            ":MAIN_AUTO_8",
            "0002: jump @MAIN_AUTO_6",
            ":MAIN_7",
            "0051: return",
            ":MAIN_DONE",
            "0417: start_mission 0",
            "004E: end_thread",
        }, Lines.Body(GameType.SA, typeof(Flow)));
    }

    class Labels : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            // A custom label named like an engine label makes the engine skip that name. AUTO_1 is
            // taken here and AUTO_3 by the jump below, so the engine labels come out as AUTO_2 and
            // AUTO_4.
            custom_label("AUTO_1");
            label = 2;
            cycle(() => jump("AUTO_3"));
            // Double negation cancels out to the plain 0256 condition, while a single negation
            // gives 8256 with not.
            jf(0, !!PlayerChar.is_defined(), !PlayerChar.is_defined());
        }
    }

    [Fact]
    public void EngineLabels_NeverEqualCustomOnes_AndDoubleNegationGivesTheCondition()
    {
        Assert.Equal(new[]
        {
            ":MAIN_AUTO_1",
            ":MAIN_2",
            ":MAIN_AUTO_2",
            "0002: jump @MAIN_AUTO_3",
            "0002: jump @MAIN_AUTO_2",
            ":MAIN_AUTO_4",
            "0001: wait 0 ms",
            "00D6: if and",
            "0256:     player $PLAYER_CHAR defined",
            "8256:   not player $PLAYER_CHAR defined",
            "004D: jump_if_false @MAIN_AUTO_4",
        }, Lines.Body(GameType.SA, typeof(Labels)));
    }

    class NoMission : BaseScript
    {
        [Thread] static void MAIN() { start_mission(STARTER); }
        [Thread] static void STARTER() { }
    }

    [Fact]
    public void StartMission_OfAMethodThatIsNoMission_Throws()
    {
        // The message names the calling thread and the method that lacks the mission attribute.
        Assert.Equal("MAIN: method 'STARTER' is not a mission!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(NoMission))).Message);
    }
}
