/*
 * Car handle. local and global come from Vehicle<Car>, which returns Car.
 */
using GTA.Generator;
namespace GTA
{
    public class Car : Vehicle<Car>
    {
        internal Car(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Car(Variable val) : base(val) {}
    }
}
