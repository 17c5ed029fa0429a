/*
 * Checks SA-only commands for memory, cars, timers, status text, drawing, fire, car park
 * generators and map attractors against the exact lines they produce. It also checks that creating
 * car park generators beyond the limit throws. Both tests build a thread class, generate it and
 * read back either its body or the thrown message.
 */
using System;
using GTA;
using GTA.SA;
using GTA.Generator;
using Xunit;
using static GTA.Generator.Generator;

public class SaCommandsTests
{
    class Commands : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            Memory memory = Memory.local(0);
            Car car = Car.local(1);
            Fire fire = Fire.local(2);
            memory.allocate(16).get_vehicle(car).free_allocated();
            // Integer arguments in float places are written as floats, so the offset 0, 0, 1
            // appears as 0.0 0.0 1.0, and false becomes 0.
            car.get_struct(memory).improve_by_cheating(false).store_coords(Float.local(6), Float.local(7), Float.local(8), 0, 0, 1);
            Float.local(3).exp(2, 0.5);
            Timer.global(3).enable_sound_when_reach(10);
            // Per the expected lines, true and StatusTextType.Line are both written as type 1.
            StatusText.global(4).create(true, 1, "TIME");
            StatusText.global(12).create(StatusTextType.Line, 1, "STT");
            new Drawing().display_rectangle(320.0, 224.0, 100, 50, 0, 0, 0, 255).display_text_with_1number(1, 2, "T", 5).display_text_with_2numbers(1, 2, "T", 5, 6);
            fire.create(1, 2.5, 3, 1, 2);
            // Each init call takes the next global from the one given here: the first writes $100
            // and the second $101.
            CarParkGenerator park = new CarParkGenerator(100);
            // Unset options take the values seen in the $100 line: colours -1 -1, flags 0, and
            // delays 0 and 10000. In the output the model and plate come before the position and
            // angle.
            park.init_with_number_plate<Car>(1, 2, 3, 90, 400, "PLATE").set_to_player_owned(true);
            park.init_with_number_plate<Bike>(1, 2, 3, 90, 461, "BIKE", 1, 2, true, 3, 4, 5, 6);
            // ATM is passed as a method and written by name as an external script, with the result
            // stored into 5@.
            Actor.local(5).get_of_closest_map_attractor(1, 2, 3, 10, 1257, ATM);
            jf(0, fire.is_exists(), Actor.local(5).can_see_dead_actor(4), Actor.local(5).is_in_searchlight(Searchlight.local(9)), Actor.local(5).is_in_any_bike());
        }

        [External] static void ATM() { }
    }

    [Fact]
    public void SaCommands_MemoryTimersCarParksAndConditions()
    {
        Assert.Equal(new[]
        {
            "0AC8: 0@ = allocate_memory_size 16",
            "0AEB: 1@ = car_struct 0@ handle",
            "0AC9: free_allocated_memory 0@",
            "0A97: 0@ = car 1@ struct",
            "0A21: set_car 1@ not_affected_by_cheats 0",
            "0407: store_coords_to 6@ 7@ 8@ from_car 1@ with_offset 0.0 0.0 1.0",
            "0AEE: 3@ = 2.0 exp 0.5",
            "0890: enable_sound_when_timer $3 reach 10 seconds",
            "04F7: status_text $4 type 1 line 1 GXT 'TIME'",
            "04F7: status_text $12 type 1 line 1 GXT 'STT'",
            "038E: draw_box_position 320.0 224.0 size 100.0 50.0 RGBA 0 0 0 255",
            "045A: draw_text_1number 1.0 2.0 GXT 'T' number 5",
            "045B: draw_text_2numbers 1.0 2.0 GXT 'T' numbers 5 6",
            "02CF: 2@ = create_fire_at 1.0 2.5 3.0 propagation 1 size 2",
            "09E2: $100 = parked_car_generator_w_numberplate 400 color -1 -1 force_spawn 0 alarm 0 door_lock 0 min_delay 0 max_delay 10000 plate \"PLATE\" at 1.0 2.0 3.0 angle 90.0",
            "0A17: set_parked_car_generator $100 to_player_owned 1",
            "09E2: $101 = parked_car_generator_w_numberplate 461 color 1 2 force_spawn 1 alarm 3 door_lock 4 min_delay 5 max_delay 6 plate \"BIKE\" at 1.0 2.0 3.0 angle 90.0",
            "091C: get_actor_in_sphere 1.0 2.0 3.0 radius 10.0 model 1257 external_script_named \"ATM\" handle_as 5@",
            ":MAIN_AUTO_1",
            "0001: wait 0 ms",
            "00D6: if and",
            "0973:     fire 2@ exists",
            "0480:     actor 5@ looking_at_death_of_actor_pedtype 4",
            "06BF:     searchlight 9@ spotted_actor 5@",
            "047A:     actor 5@ driving_a_motorbike",
            "004D: jump_if_false @MAIN_AUTO_1",
        }, Lines.Body(GameType.SA, typeof(Commands)));
    }

    class CarParks : BaseScript
    {
        [Thread]
        static void MAIN()
        {
            CarParkGenerator park = new CarParkGenerator(100);
            // The inclusive bound makes MaxCarParks + 2 calls, which goes past the count the
            // message states.
            for (int i = 0; i <= MaxCarParks + 1; i++) park.init_with_number_plate<Car>(1, 2, 3, 90, 400, "PLATE");
        }
    }

    [Fact]
    public void CarParks_PastMaxCarParks_Throw()
    {
        Assert.Equal("MAIN: max count of carpark must be 500", Assert.Throws<Exception>(() => Generate(GameType.SA, typeof(CarParks))).Message);
    }
}
