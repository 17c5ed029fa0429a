using System;
using System.Collections.Generic;
using GTA.Generator;
namespace GTA
{
    /// <summary>
    /// Parked car generators: each vehicle it makes takes the next global variable from 'startGlobalIndex'.
    /// </summary>
    public class CarParkGenerator
    {
        /// <summary>
        /// The first global index handed to a generated vehicle.
        /// </summary>
        internal ushort startGlobalIndex;
        /// <summary>
        /// One entry per vehicle variable, with the vehicle type it holds.
        /// </summary>
        internal readonly Dictionary<Variable, Type> vehicles = new Dictionary<Variable, Type>();
        public CarParkGenerator(ushort startGlobalIndex)
        {
            this.startGlobalIndex = startGlobalIndex;
        }
    }
}
