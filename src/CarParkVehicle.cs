using GTA.Generator;
namespace GTA
{
    /// <summary>
    /// Vehicle made by a parked car generator.
    /// </summary>
    public class CarParkVehicle<T> where T : Vehicle<T>
    {
        /// <summary>
        /// Read-only: set once, by the constructor.
        /// </summary>
        public T Vehicle { get; }
        public CarParkVehicle(T vehicle)
        {
            Vehicle = vehicle;
        }
    }
}
