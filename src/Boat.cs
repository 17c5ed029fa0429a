/*
 * Boat handle. local and global come from Vehicle<Boat>, which returns Boat.
 */
using GTA.Generator;
namespace GTA
{
    public class Boat : Vehicle<Boat>
    {
        internal Boat(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Boat(Variable val) : base(val) {}
    }
}
