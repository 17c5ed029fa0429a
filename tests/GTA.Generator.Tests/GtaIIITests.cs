/*
 * Checks GTA III commands on garages, phones, sounds, actors, the player and boats, chained on the
 * values they return, with their conditions inside one jf loop.
 */
using GTA;
using GTA.III;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class GtaIIITests
{
    class Scripts : BaseScript
    {
        /// <summary>
        /// The thread attribute comes from the SA namespace, but the output is generated for
        /// GameType.III.
        /// </summary>
        [GTA.SA.Thread]
        static void MAIN()
        {
            Actor actor = Actor.local(0);
            Car car = Car.local(1);
            Boat boat = Boat.global(2);
            Garage garage = Garage.local(3);
            // create returns the garage, so the accept and open calls apply to slot 3@, and the
            // float coordinates print with .0.
            garage.create(1, 0, 0, 0, 10, 10.5, 5).set_garage_to_accept_car(car).open();
            Phone.local(4).create(1, 2).set_message("PHONE").turn_phone_on();
            Sound.local(5).create(3, 1, 2, 3).stop();
            // kill_object takes an Object variable, which prints as its local slot 6@.
            actor.kill_player(PlayerChar).kill_object(Object.local(6)).enter_car_as_driver(car);
            PlayerChar.add_armour(50).give_weapon(22, 100).put_into_car(boat);
            boat.update_foam_animation();
            // The bool flags print as sphere 0 and sphere 1, and all five conditions go under one
            // if and inside a wait 0 loop.
            jf(0, actor.is_walking(), PlayerChar.is_in_vehicle_with_model(130), garage.is_open(), PlayerChar.is_near_actor_3d(false, actor, 1, 2, 3), PlayerChar.is_near_car_3d_in_car(true, boat, 1, 2, 3));
        }
    }

    [Fact]
    public void GtaIIICommands_GaragePhoneSoundActorPlayerCarAndBoat()
    {
        Assert.Equal(new[]
        {
            "0215: 3@ = create_garage_type 1 from 0.0 0.0 0.0 to 10.0 10.5 5.0",
            "021B: set_garage 3@ to_accept_car 1@",
            "0360: open_garage 3@",
            "024A: 4@ = create_phone_at 1.0 2.0",
            "024C: set_phone 4@ message 'PHONE'",
            "0405: turn_phone_on 4@",
            "018D: 5@ = create_sound 3 at 1.0 2.0 3.0",
            "018E: stop_sound 5@",
            "01CC: set_actor 0@ kill_player $PLAYER_CHAR",
            "01D8: set_actor 0@ kill_object 6@",
            "01D5: set_actor 0@ enter_car 1@ as_driver",
            "035E: set_player $PLAYER_CHAR armour_to 50",
            "01B1: give_player $PLAYER_CHAR weapon 22 ammo 100",
            "0369: put_player $PLAYER_CHAR in_car $2",
            "043B: update_boat $2 foam_animation",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "0126:     actor 0@ walking",
            "00DE:     player $PLAYER_CHAR driving_vehicle_type 130",
            "03B0:     is_garage 3@ open",
            "00FB:     player $PLAYER_CHAR sphere 0 near_actor 0@ radius 1.0 2.0 3.0",
            "0201:     player $PLAYER_CHAR near_car $2 radius 1.0 2.0 3.0 sphere 1 in_car",
            "004D: jump_if_false @MAIN_AUTO_1",
        }, Lines.Body(GameType.III, typeof(Scripts)));
    }
}
