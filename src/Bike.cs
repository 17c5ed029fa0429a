/*
 * Bike handle. local and global come from Vehicle<Bike>, which returns Bike.
 */
using GTA.Generator;
namespace GTA
{
    public class Bike : Vehicle<Bike>
    {
        internal Bike(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Bike(Variable val) : base(val) {}
    }
}
