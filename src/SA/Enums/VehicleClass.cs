/*
 * Vehicle class values numbered contiguously from 0 to 11.
 */
namespace GTA.SA
{
    public enum VehicleClass
    {
        NORMAL = 0,
        POORFAMILY = 1,
        RICHFAMILY = 2,
        EXECUTIVE = 3,
        WORKER = 4,
        BIG = 5,
        TAXI = 6,
        MOPED = 7,
        MOTORBIKE = 8,
        LEISUREBOAT = 9,
        WORKERBOAT = 10,
        BICYCLE = 11,
        /// <summary>
        /// IGNORE sits at -1, outside the 0 to 11 range of the other members.
        /// </summary>
        IGNORE = -1
    }
}
