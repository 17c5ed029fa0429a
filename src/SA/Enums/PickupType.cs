/*
 * Names only two pickup values, 3 and 15; other integers have no name.
 */
namespace GTA.SA
{
    public enum PickupType
    {
        ONCE = 3,
        ON_STREET_SLOW = 15,
    }
}
