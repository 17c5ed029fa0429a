/*
 * Pickup behaviour values numbered contiguously from 0 to 18, with NONE at 0.
 */
namespace GTA.VC
{
    public enum PickupType
    {
        NONE = 0,
        IN_SHOP = 1,
        ON_STREET = 2,
        ONCE = 3,
        ONCE_TIMEOUT = 4,
        ONCE_TIMEOUT_SLOW = 5,
        COLLECTABLE1 = 6,
        IN_SHOP_OUT_OF_STOCK = 7,
        MONEY = 8,
        /// <summary>
        /// Mines and nautical mines each take two adjacent values, an INACTIVE one followed by its
        /// ARMED one.
        /// </summary>
        MINE_INACTIVE = 9,
        MINE_ARMED = 10,
        NAUTICAL_MINE_INACTIVE = 11,
        NAUTICAL_MINE_ARMED = 12,
        FLOATINGPACKAGE = 13,
        FLOATINGPACKAGE_FLOATING = 14,
        ON_STREET_SLOW = 15,
        ASSET_REVENUE = 16,
        PROPERTY_LOCKED = 17,
        PROPERTY_FORSALE = 18
    }
}
