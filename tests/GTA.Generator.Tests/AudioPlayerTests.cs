/*
 * Tests the AudioPlayer plugin, which drives a RADIO thread through shared globals. $100 holds a
 * state that CONTROL sets, $101 and $102 bound the loop over stream indexes, and $103 receives a
 * stream length. RADIO keeps up to 25 stream handles in the local array at 5@. It waits for a
 * nonzero state, dispatches that state through jump_table, and sets the state to 2 or 0 when done.
 * CONTROL's calls only write globals or wait for state 2.
 */
using System;
using GTA;
using GTA.SA;
using GTA.SA.Plugins;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class AudioPlayerTests
{
    class Radio : GTA.SA.Script
    {
        /// <summary>
        /// Static, so the player made in RADIO is the one CONTROL uses. Its four numbers are the
        /// global slots 100 to 103 that appear in the output.
        /// </summary>
        static AudioPlayer player;

        [Thread] static void MAIN() { }
        /// <summary>
        /// Building the player inside RADIO writes that thread's whole body: the two local resets,
        /// the wait for a state, and the dispatch loop.
        /// </summary>
        [Thread] static void RADIO() { player = new AudioPlayer(100, 101, 102, 103); }

        [Thread]
        static void CONTROL()
        {
            player.Load(1, 3);
            // IsReady is the check that the state equals 2, so this waits 250 ms per pass until
            // RADIO finishes the last request.
            jf(DefaultWaitTime, player.IsReady);
            // PlayNext advances $101 and sets state 3 without waiting, and Unload right after it
            // sets state 4, as the expected CONTROL lines show.
            player.PlayNext();
            player.Unload();
        }
    }

    [Fact]
    public void AudioPlayer_JumpTableRunsLoadPlayAndUnload_ControlSetsTheState()
    {
        // Cases 1, 3 and 4 get labels AUTO_3 to AUTO_5 and the end gets AUTO_6 before any body
        // runs, so the loops inside the bodies take AUTO_7 onward. The three real jumps are padded
        // with four -1 entries. Case 1 sets a slot to -1 for a missing file or a failed load. Case
        // 3 stops the previous stream and plays the one at $101. Case 4 releases all 25 slots and
        // resets the state to 0, which sends RADIO back to its waiting loop.
        Assert.Equal(new[]
        {
            "0006: 0@ = 0 // @ = ? (int)",
            "0006: 31@ = 0 // @ = ? (int)",
            ":RADIO_AUTO_1",
            "0001: wait 250 ms",
            "00D6: if",
            "8038:   not $100 == 0 // $ == ? (int)",
            "004D: jump_if_false @RADIO_AUTO_1",
            ":RADIO_AUTO_2",
            "0001: wait 0 ms",
            "0871: init_jump_table $100 total_jumps 3 default_jump 0 @RADIO_AUTO_6 jumps 1 @RADIO_AUTO_3 3 @RADIO_AUTO_4 4 @RADIO_AUTO_5 -1 @RADIO_AUTO_6 -1 @RADIO_AUTO_6 -1 @RADIO_AUTO_6 -1 @RADIO_AUTO_6",
            ":RADIO_AUTO_3",
            "008B: 31@ = $101 // @ = $ (int)",
            ":RADIO_AUTO_7",
            "00D6: if",
            "002E:     $102 >= 31@ // $ >= @ (int)",
            "004D: jump_if_false @RADIO_AUTO_8",
            "0AD3: 1@v = format \"sound\\%d.mp3\" 31@",
            "00D6: if",
            "0AAB:     file_exists 1@v",
            "004D: jump_if_false @RADIO_AUTO_9",
            "00D6: if",
            "8AAC:   not 5@(31@,25i) = load_audio_stream 1@v",
            "004D: jump_if_false @RADIO_AUTO_11",
            "0006: 5@(31@,25i) = -1 // @ = ? (int)",
            ":RADIO_AUTO_11",
            "0002: jump @RADIO_AUTO_10",
            ":RADIO_AUTO_9",
            "0006: 5@(31@,25i) = -1 // @ = ? (int)",
            ":RADIO_AUTO_10",
            "000A: 31@ += 1 // @ += ? (int)",
            "0002: jump @RADIO_AUTO_7",
            ":RADIO_AUTO_8",
            "0004: $100 = 2 // $ = ? (int)",
            "0002: jump @RADIO_AUTO_6",
            ":RADIO_AUTO_4",
            "008B: 0@ = $101 // @ = $ (int)",
            "000E: 0@ -= 1 // @ -= ? (int)",
            "0004: $103 = 0 // $ = ? (int)",
            "00D6: if",
            "8039:   not 0@ == -1 // @ == ? (int)",
            "004D: jump_if_false @RADIO_AUTO_12",
            "0AAD: set_audio_stream 5@(0@,25i) perform_action 0",
            ":RADIO_AUTO_12",
            "00D6: if",
            "8039:   not 5@($101,25i) == -1 // @ == ? (int)",
            "004D: jump_if_false @RADIO_AUTO_13",
            "0AAD: set_audio_stream 5@($101,25i) perform_action 1",
            "0AAF: $103 = get_audio_stream_length 5@($101,25i)",
            ":RADIO_AUTO_13",
            "0004: $100 = 2 // $ = ? (int)",
            "0002: jump @RADIO_AUTO_6",
            ":RADIO_AUTO_5",
            "0006: 31@ = 0 // @ = ? (int)",
            ":RADIO_AUTO_14",
            "00D6: if",
            "002B:     24 >= 31@ // ? >= @ (int)",
            "004D: jump_if_false @RADIO_AUTO_15",
            "00D6: if",
            "8039:   not 5@(31@,25i) == -1 // @ == ? (int)",
            "004D: jump_if_false @RADIO_AUTO_16",
            "0AAD: set_audio_stream 5@(31@,25i) perform_action 0",
            "0AAE: release_audio_stream 5@(31@,25i)",
            "0006: 5@(31@,25i) = -1 // @ = ? (int)",
            ":RADIO_AUTO_16",
            "000A: 31@ += 1 // @ += ? (int)",
            "0002: jump @RADIO_AUTO_14",
            ":RADIO_AUTO_15",
            "0004: $102 = -1 // $ = ? (int)",
            "0004: $103 = 0 // $ = ? (int)",
            "0004: $100 = 0 // $ = ? (int)",
            "0002: jump @RADIO_AUTO_6",
            ":RADIO_AUTO_6",
            "00D6: if",
            "0038:     $100 == 0 // $ == ? (int)",
            "004D: jump_if_false @RADIO_AUTO_17",
            "0002: jump @RADIO",
            ":RADIO_AUTO_17",
            "0002: jump @RADIO_AUTO_2",
        }, Lines.Body(GameType.SA, typeof(Radio), "RADIO"));
        // Load(1, 3) writes 0 and 2 into the range bounds before raising the state to 1, so RADIO
        // sees the full range when it wakes.
        Assert.Equal(new[]
        {
            "0004: $101 = 0 // $ = ? (int)",
            "0004: $102 = 2 // $ = ? (int)",
            "0004: $100 = 1 // $ = ? (int)",
            ":CONTROL_AUTO_1",
            "0001: wait 250 ms",
            "00D6: if",
            "0038:     $100 == 2 // $ == ? (int)",
            "004D: jump_if_false @CONTROL_AUTO_1",
            "0008: $101 += 1 // $ += ? (int)",
            "0004: $100 = 3 // $ = ? (int)",
            "0004: $100 = 4 // $ = ? (int)",
        }, Lines.Body(GameType.SA, typeof(Radio), "CONTROL"));
    }

    class InMain : GTA.SA.Script
    {
        [Thread] static void MAIN() { new AudioPlayer(100, 101, 102, 103); }
    }

    [Fact]
    public void AudioPlayer_MadeInMain_Throws()
    {
        // Making an AudioPlayer while MAIN is being generated throws, and the message names the
        // type and the thread.
        Assert.Equal("'AudioPlayer' called in 'MAIN' thread!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(InMain))).Message);
    }

    class Table : GTA.SA.Script
    {
        [Thread]
        static void MAIN()
        {
            Int i = Int.local(0);
            Array<Float> speeds = Array<Float>.global(5, 4);
            Array<sString> names = Array<sString>.local(1, 2);
            Action wait0 = () => wait(0);
            // Case 7 is null, so nine actions give 8 real jumps, padded to 16: 7 on the 0871 line
            // and 9 on one 0872 line. The float array at global 5 with size 4 prints as $5(0@,4f),
            // and the string array prints as 1@(0@,2s).
            jump_table(i, () => speeds[i].value = 1, wait0, wait0, wait0, wait0, wait0, wait0, null, () => names[i].value = "A");
        }
    }

    [Fact]
    public void JumpTable_PastSevenJumpsGoesOnTo0872_ArrayElementsNamedByType()
    {
        Assert.Equal(new[]
        {
            "0871: init_jump_table 0@ total_jumps 8 default_jump 0 @MAIN_AUTO_9 jumps 0 @MAIN_AUTO_1 1 @MAIN_AUTO_2 2 @MAIN_AUTO_3 3 @MAIN_AUTO_4 4 @MAIN_AUTO_5 5 @MAIN_AUTO_6 6 @MAIN_AUTO_7",
            "0872: jump_table_jumps 8 @MAIN_AUTO_8 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9 -1 @MAIN_AUTO_9",
            ":MAIN_AUTO_1",
            "0005: $5(0@,4f) = 1.0 // $ = ? (float)",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_2",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_3",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_4",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_5",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_6",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_7",
            "0001: wait 0 ms",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_8",
            "05AA: 1@(0@,2s) = 'A' // @s = ? (sstring)",
            "0002: jump @MAIN_AUTO_9",
            ":MAIN_AUTO_9",
        }, Lines.Body(GameType.SA, typeof(Table)));
    }
}
