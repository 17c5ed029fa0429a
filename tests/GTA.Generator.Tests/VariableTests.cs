/*
 * Checks how Int, Float, sString and vString variables are set, calculated and compared in SA. It
 * also checks the errors for local indexes past each game's limit, values of the wrong type, and
 * bit operations that are out of range or outside SA. The first test traces one long thread
 * against its exact lines, and the rest generate small classes and compare the thrown message.
 */
using System;
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class VariableTests
{
    class Arithmetic : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            Int a = Int.local(0);
            Int g = Int.global(10);
            Float f = Float.local(1);
            sString s = sString.local(2);
            vString v = vString.global(20);
            // Each assignment picks its opcode by the kinds of both sides, local @ or global $,
            // and by the value type, as the trailing note on each expected line shows.
            a.value = 5;
            g.value = a;
            // An integer literal given to a Float is written as 1.0.
            f.value = 1;
            f.value = -2.5;
            f.value = Float.global(3);
            s.value = "NAME";
            v.value = "text";
            a += 2;
            a -= g;
            a *= 3;
            a /= g;
            g *= a;
            // Increment and decrement are written as += 1 and -= 1.
            a++;
            a--;
            a.make_absolute().to_float(f).random().random(0, 10);
            // The sString at 2@ takes two slots, so the next Int is 4@.
            s.Next<Int>().value = true;
            // Stepping back from the vString at $20 gives the sString at s$18.
            v.Previous<sString>().value = s;
            a[3] = true;
            a[g] = false;
            a.add(g, 1);
            // Only > and >= are written, so a < g and a <= 3 appear with their sides swapped. !=
            // gives a negated ==, and the enum values are written as numbers, 0 and 2 here.
            jf(0, a > 1, 2 >= g, a < g, a <= 3, a == g, a != GTA.SA.WeaponNumber.UNARMED, a == GTA.SA.WeaponSkill.HITMAN, s == "NAME");
        }
    }

    [Fact]
    public void Variables_SA_SetCalculateAndCompare()
    {
        Assert.Equal(new[]
        {
            "0006: 0@ = 5 // @ = ? (int)",
            "008A: $10 = 0@ // $ = @ (int)",
            "0007: 1@ = 1.0 // @ = ? (float)",
            "0007: 1@ = -2.5 // @ = ? (float)",
            "0089: 1@ = $3 // @ = $ (float)",
            "05AA: 2@s = 'NAME' // @s = ? (sstring)",
            "06D1: v$20 = \"text\" // v$ = ? (vstring)",
            "000A: 0@ += 2 // @ += ? (int)",
            "0064: 0@ -= $10 // @ -= $ (int)",
            "0012: 0@ *= 3 // @ *= ? (int)",
            "0074: 0@ /= $10 // @ /= $ (int)",
            "006E: $10 *= 0@ // $ *= @ (int)",
            "000A: 0@ += 1 // @ += ? (int)",
            "000E: 0@ -= 1 // @ -= ? (int)",
            "0095: make 0@ absolute_integer",
            "0093: 1@ = integer 0@ to_float // @ = @",
            "0099: 0@ = random_int_in_ranges_0_to_32767",
            "0209: 0@ = random_int_in_ranges 0 10",
            "0006: 4@ = 1 // @ = ? (int)",
            "05A9: s$18 = 2@s // s$ = ? (sstring)",
            "08BD: set 0@ bit 3",
            "08C4: clear 0@ bit $10",
            "0A8E: 0@ = $10 + 1 // int",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "0019:     0@ > 1 // @ > ? (int)",
            "002A:     2 >= $10 // ? >= $ (int)",
            "001E:     $10 > 0@ // $ > @ (int)",
            "002B:     3 >= 0@ // ? >= @ (int)",
            "07D6:     0@ == $10 // @ == $ (int)",
            "8039:   not 0@ == 0 // @ == ? (int)",
            "0039:     0@ == 2 // @ == ? (int)",
            "05AE:     2@s == 'NAME' // @ == ? (sString)",
            "004D: jump_if_false @MAIN_AUTO_1",
        }, Lines.Body(GameType.SA, typeof(Arithmetic)));
    }

    /// <summary>
    /// III locals end at 15@, so 16 overflows. In an SA thread an Int at 31@ is accepted while a
    /// vString at 29@ already overflows, and an SA mission accepts 1023@ but rejects 1024@.
    /// </summary>
    class LocalIII : BaseScript { [Thread] static void MAIN() { Int.local(15); Int.local(16); } }
    class LocalSAThread : BaseScript { [Thread] static void MAIN() { Int.local(31); vString.local(29); } }
    class LocalSAMission : BaseScript
    {
        [Thread] static void MAIN() { }
        [GTA.III.Mission] static void INTRO() { Int.local(1023); Int.local(1024); }
    }

    [Fact]
    public void LocalVariables_PastTotalLocalVariables_Throw()
    {
        Assert.Equal("MAIN: Overflow of variables 16@", Assert.Throws<Exception>(() => Generate(GameType.III, typeof(LocalIII))).Message);
        Assert.Equal("MAIN: Overflow of variables 29@v", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(LocalSAThread))).Message);
        Assert.Equal("INTRO: Overflow of variables 1024@", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(LocalSAMission))).Message);
    }

    class FloatAsInt : BaseScript { [Thread] static void MAIN() { Int.local(0).value = Float.local(1); } }
    class IntAsFloat : BaseScript { [Thread] static void MAIN() { Float.local(0).value = Int.local(1); } }
    /// <summary>
    /// A string given to an Int gives the generic unknown-type message rather than naming the
    /// expected type.
    /// </summary>
    class TextAsInt : BaseScript { [Thread] static void MAIN() { Int.local(0).value = "1"; } }
    /// <summary>
    /// The same assignment that works in SA is rejected in VC, and the message names the sString
    /// variable 2@s.
    /// </summary>
    class ShortStringInVC : BaseScript { [Thread] static void MAIN() { sString.local(2).value = "NAME"; } }

    [Fact]
    public void Values_OfTheWrongType_Throw()
    {
        Assert.Equal("MAIN: parameter 1@ must be 'integer'!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(FloatAsInt))).Message);
        Assert.Equal("MAIN: parameter 1@ must be 'float'!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(IntAsFloat))).Message);
        Assert.Equal("MAIN: unknown type of parameter!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(TextAsInt))).Message);
        Assert.Equal("MAIN: unsupported variable '2@s' in game 'VC'!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(ShortStringInVC))).Message);
    }

    /// <summary>
    /// Bit index 32 or 300 fails through three paths with three messages: the indexer's range
    /// check, set_bit's byte limit and is_bit_set's byte type check. In VC the indexer fails on the
    /// game instead.
    /// </summary>
    class BitIndexer : BaseScript { [Thread] static void MAIN() { Int.local(0)[32] = true; } }
    class SetBit : BaseScript { [Thread] static void MAIN() { Int.local(0).set_bit(32); } }
    class TestBit : BaseScript { [Thread] static void MAIN() { Int.local(0).is_bit_set(300); } }

    [Fact]
    public void Bits_PastBit31_OrOutsideSA_Throw()
    {
        Assert.Equal("MAIN: Range of bit must be from 0 to 31!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(BitIndexer))).Message);
        Assert.Equal("MAIN: max value 'bitNumber_byte' is 31!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(SetBit))).Message);
        Assert.Equal("MAIN: parameter 300 must be 'byte'!", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(TestBit))).Message);
        Assert.Equal("MAIN: work on bits must be used in GTA SA game!", Assert.Throws<Exception>(() => Generate(GameType.VC, typeof(BitIndexer))).Message);
    }
}
