using GTA.Generator;

namespace GTA.SA.Plugins
{
    /// <summary>
    /// Static wrappers that forward garage names and values unchanged to Script opcodes.
    /// </summary>
    public static class Garage
    {
        /// <summary>
        /// Activates garage by name.
        /// Opcode: 03C0 0036 / 03C0: activate_garage 0036
        /// </summary>
        public static void Activate(object garageName_sString)
        {
            Script.activate_garage(garageName_sString);
        }
        /// <summary>
        /// Deactivates garage by name.
        /// Opcode: 03C1 0036 / 03C1: deactivate_garage 0036
        /// </summary>
        public static void Deactivate(object garageName_sString)
        {
            Script.deactivate_garage(garageName_sString);
        }
        /// <summary>
        /// Changes garage type.
        /// Opcode: 03DB 0036 0 / 03DB: change_garage_type 0036 type %1d%
        /// </summary>
        public static void ChangeType(object garageName_sString, object type_int)
        {
            Script.change_garage_type(garageName_sString, type_int);
        }
        /// <summary>
        /// Sets to garage accept only defined car model.
        /// Opcode: 2155 0037 0 / 2155: set_garage_to_accept_car 0037 vehicle_model %1d%
        /// </summary>
        public static void SetToAcceptCar(object garageName_sString, object vehicleModel_int)
        {
            Script.set_garage_to_accept_car(garageName_sString, vehicleModel_int);
        }
        /// <summary>
        /// Opens the garage is have type - 'ONCE_CLOSED' or 'PAY_AND_SPRAY'.
        /// </summary>
        public static void Open(object garageName_sString)
        {
            // Whether the garage actually opens depends on its current type, as the summary
            // describes.
            Script.open_garage(garageName_sString);
        }
        /// <summary>
        /// Closes the garage is have type - 'ONCE_OPENED'.
        /// </summary>
        public static void Close(object garageName_sString)
        {
            // Closing likewise depends on the garage type.
            Script.close_garage(garageName_sString);
        }
        /// <summary>
        /// Returns 'true' if garage is opened.
        /// </summary>
        public static Generator.Condition IsOpen(object garageName_sString)
        {
            // This returns a Condition for the generated script, not a runtime bool.
            return Script.is_garage_open(garageName_sString);
        }
        /// <summary>
        /// Returns 'true' if garage is closed.
        /// </summary>
        public static Generator.Condition IsClosed(object garageName_sString)
        {
            // This is a separate opcode from is_garage_open, also returned as a Condition.
            return Script.is_garage_closed(garageName_sString);
        }
    }
}
