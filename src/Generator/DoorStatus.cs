/*
 * Names the integer door-lock codes 1 through 8; no member is zero, so default(DoorStatus) has no
 * name.
 */
namespace GTA.Generator
{
    public enum DoorStatus : int
    {
        UNLOCKED = 1,
        LOCKED_2 = 2,
        UNLOCKED_FOR_NPC = 3,
        LOCKED_4 = 4,
        LOCKED_COP_CAR_DOORS = 5,
        UNLOCKED_STAY_ON_CAR = 6,
        LOCKED_DOORS_CAN_FALL_OFF = 7,
        LOCKED_8 = 8
    }
}
