/*
 * Body part values from 0 to 11, not grouped by side: LOWER_LEG_L is 0 but LOWER_LEG_R is 11.
 */
namespace GTA.VC
{
    public enum BodyParts
    {
        LOWER_LEG_L = 0,
        TORSO = 1,
        HEAD = 2,
        UPPER_ARM_L = 3,
        UPPER_ARM_R = 4,
        HAND_L = 5,
        HAND_R = 6,
        UPPER_LEG_L = 7,
        UPPER_LEG_R = 8,
        FOOT_L = 9,
        FOOT_R = 10,
        LOWER_LEG_R = 11
    }
}
