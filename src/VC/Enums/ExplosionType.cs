/*
 * Explosion kinds numbered contiguously from 0 to 11, one value for each member.
 */
namespace GTA.VC
{
    public enum ExplosionType
    {
        GRENADE = 0,
        MOLOTOV = 1,
        ROCKET = 2,
        CAR = 3,
        CAR_QUICK = 4,
        BOAT = 5,
        HELI1 = 6,
        HELI2 = 7,
        MINE = 8,
        BARREL = 9,
        TANK_GRENADE = 10,
        HELI_BOMB = 11
    }
}
