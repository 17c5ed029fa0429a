/*
 * Checks that player commands in a thread become the expected SA lines, and that a command needing
 * an out variable fails when given null. Each chained call writes one line. The conditions passed
 * to jf become an if block that waits and loops until they hold.
 */
using System;
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class PlayerTests
{
    class Players : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            // A GlobalVariable built with 2 is written as $2, so each player command below names
            // $2, while PlayerChar is written as $PLAYER_CHAR.
            Player player = new GTA.Core.GlobalVariable(2);
            Int money = Int.local(0);
            Float x = Float.local(1), y = Float.local(2), z = Float.local(3);
            player.create(x, y, z).get_actor(Actor.local(4)).get_money(money).add_money(money);
            player.get_position(x, y, z).get_current_vehicle(Car.local(5));
            PlayerChar.set_health(money).give_weapon(money, money).get_current_weapon(money);
            // Negated conditions come out with a not and with 8 in place of the opcode's first
            // digit, as in 8117.
            jf(0, player.is_defined(), !PlayerChar.is_wasted(), player.is_near_point_2d(money, x, y, x, y), player.is_near_actor_3d(money, Actor.local(4), x, y, z));
        }
    }

    [Fact]
    public void PlayerCommands_TakeVariablesAndOutArguments()
    {
        Assert.Equal(new[]
        {
            "0053: $2 = create_player 0 at 1@ 2@ 3@",
            "01F5: 4@ = get_player_actor $2",
            "010B: 0@ = player $2 money",
            "0109: player $2 money += 0@",
            "0054: store_player $2 position_to 1@ 2@ 3@",
            "03C1: 5@ = player $2 car_no_save",
            "0222: set_player $PLAYER_CHAR health_to 0@",
            "01B1: give_player $PLAYER_CHAR weapon 0@ ammo 0@",
            "046F: store_player $PLAYER_CHAR currently_armed_weapon_to 0@",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "0256:     player $2 defined",
            "8117:   not player $PLAYER_CHAR wasted",
            "00E3:     player $2 sphere 0@ near_point 1@ 2@ radius 1@ 2@",
            "00FB:     player $2 sphere 0@ near_actor 4@ radius 1@ 2@ 3@",
            "004D: jump_if_false @MAIN_AUTO_1",
        }, Lines.Body(GameType.SA, typeof(Players)));
    }

    class NoVariable : BaseScript
    {
        [Thread] static void MAIN() { PlayerChar.get_mission_vehicle<Car>(null); }
    }

    [Fact]
    public void PlayerCommands_WithoutAVariableToWrite_Throw()
    {
        // The message is prefixed with MAIN, the method where the failing call sits.
        Assert.Equal("MAIN: OUT parameter must be a variable!", Assert.Throws<Exception>(() => Generate(GameType.III, typeof(NoVariable))).Message);
    }
}
