/*
 * Control indices for on-foot and in-vehicle input, split into a PED_ group and a CAR_ group.
 */
namespace GTA.VC
{
    public enum Keys
    {
        PED_LOOKLEFT_LOOKRIGHT = 2,
        PED_ACTION = 4,
        PED_PREV_WEAPON_SNIPER_ZOOM_IN = 5,
        PED_LOCK_TARGET = 6,
        PED_NEXT_WEAPON_SNIPER_ZOOM_OUT = 7,
        PED_GO_FORWARD = 8,
        PED_GO_BACK = 9,
        PED_GO_LEFT = 10,
        PED_GO_RIGHT = 11,
        PED_JUMPING = 14,
        PED_SPRINT = 16,
        PED_FIREWEAPON = 17,
        PED_CROUCH = 18,
        PED_LOOKBEHIND = 19,
        /// <summary>
        /// Every CAR_ value except 3 equals a PED_ value, so converting such a number back to a
        /// name may give either member.
        /// </summary>
        CAR_TURRETLEFT_TURRETRIGHT = 2,
        CAR_TURRETUP_TURRETDOWN = 3,
        CAR_NEXT_RADIO = 4,
        CAR_LOOKLEFT = 5,
        CAR_HANDBRAKE = 6,
        CAR_LOOKRIGHT = 7,
        CAR_STEERLEFT = 10,
        CAR_STEERRIGHT = 11,
        CAR_BRAKE_RESERVE = 14,
        CAR_ACCELERATE = 16,
        CAR_FIREWEAPON = 17,
        CAR_HORN = 18,
        CAR_TOGGLE_SUBMISSIONS = 19,
        /// <summary>
        /// 13 and 15 are shared with no other member.
        /// </summary>
        CAMERA_CHANGE_VIEW = 13,
        VEHICLE_ENTER_EXIT = 15
    }
}
