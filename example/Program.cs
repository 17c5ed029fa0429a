using System;
using GTA;
using GTA.SA;
using GTA.Generator;

Console.Write(Generator.Generate(Generator.GameType.SA, typeof(Scripts)));

/// <summary>
/// MAIN starts the STARTER thread, which waits for the player and starts the INTRO mission.
/// </summary>
public class Scripts : BaseScript
{
    [Thread]
    static void MAIN()
    {
        set_wasted_busted_check(false);
        wait(0);
    }

    [Thread]
    static void STARTER()
    {
        jf(DefaultWaitTime, OnMission == false, PlayerChar.is_defined());
        start_mission(INTRO);
        end_thread();
    }

    [GTA.III.Mission]
    static void INTRO()
    {
        fade(true, 1000);
        jump("PASSED");
    }
}
