/*
 * Three weapon skill levels stored as a byte, ordered 0 to 2.
 */
namespace GTA.SA
{
    public enum WeaponSkill : byte
    {
        POOR = 0,
        GANGSTER = 1,
        HITMAN = 2
    }
}
