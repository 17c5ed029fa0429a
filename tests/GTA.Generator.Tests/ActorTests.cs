/*
 * Checks that actor commands chain and render in SA output: local slots print as N@, globals as
 * $N, Actor.empty as -1, and the player actor as $PLAYER_ACTOR.
 */
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class ActorTests
{
    class Actors : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            Actor actor = Actor.local(0);
            Car car = Car.global(2);
            actor.create(4, 0, 1, 2, 3.5).give_weapon(WeaponNumber.PISTOL, 100).set_immunities(true, false, true, false, true);
            Actor.local(1).create_in_car_driverseat(4, 0, car);
            actor.get_position(Float.local(2), Float.local(3), Float.local(4));
            // jf with a wait of 0 loops on a label until all four conditions hold. The negated
            // is_dead prints as 8118 with not, and the bool flags print as sphere 0 and sphere 1.
            jf(0, actor.is_near_actor_2d(false, Actor.empty, 1, 2), !actor.is_dead(), PlayerActor.is_in_car(car), actor.is_near_car_3d(true, car, 1, 2, 3));
        }
    }

    [Fact]
    public void ActorCommands_AndEmptyActor()
    {
        // Lines.Body returns only the lines of MAIN, without the header and the name_thread line
        // that Lines.Of includes.
        Assert.Equal(new[]
        {
            "009A: 0@ = create_actor_pedtype 4 model 0 at 1.0 2.0 3.5",
            "01B2: give_actor 0@ weapon 22 ammo 100",
            "02AB: set_actor 0@ immunities BP 1 FP 0 EP 1 CP 0 MP 1",
            "0129: 1@ = create_actor 4 model 0 in_car $2 driverseat",
            "00A0: store_actor 0@ position_to 2@ 3@ 4@",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "00F2:     actor 0@ near_actor -1 radius 1.0 2.0 sphere 0",
            "8118:   not actor 0@ dead",
            "0448:     actor $PLAYER_ACTOR in_car $2",
            "0205:     actor 0@ near_car $2 radius 1.0 2.0 3.0 sphere 1",
            "004D: jump_if_false @MAIN_AUTO_1",
        }, Lines.Body(GameType.SA, typeof(Actors)));
    }
}
