using GTA.Generator;

namespace GTA.III
{
    /// <summary>
    /// <para>
    /// This class is used for <b>Garage</b> handling.
    /// GarageVariable can be created with:
    /// GarageVariable.local(index) or 
    /// GarageVariable.global(index) or
    /// Garage.local |
    /// Garage.global.
    /// </para>
    /// 
    /// <para>
    /// Default using:
    /// <code> Garage.local |
    ///             .create( int , float , float , float , float , float , float )
    ///             .set_garage_to_accept_car( Vehicle )
    ///             .activate()
    ///             .deactivate()
    ///             .change_type( int )
    ///             .open()
    ///             .close()
    ///             .change_type_with_car_model( int , int ) 
    ///             .set_rotating_door()
    ///             .no_special_camera(); </code>
    /// </para>
    /// 
    /// <para>
    /// In 'Generator' all class methods are realized 
    /// as an <b>instructions</b> which [return the result 
    /// of processing] oneself [(that is 'RETURN VALUE' only)].
    /// Therefore, these class methods can be called 
    /// several times, for example:
    /// <code> Script.Write("...", Garage._ )._(); </code>
    /// Some methods may be faulty, so you must pay attention 
    /// to the arguments and instructions description.
    /// </para>
    /// </summary>
    public class Garage : Variable
    {
        /// <summary>
        /// Returns a Garage tied to a local variable slot. The ushort type admits indexes 0 to
        /// 65535.
        /// </summary>
        public static Garage local(ushort index) 
             => Generator.Generator.local_var<Garage>(index);
        /// <summary>
        /// Global counterpart of local, with the same index range.
        /// </summary>
        public static Garage global(ushort index) 
             => Generator.Generator.global_var<Garage>(index);

        /// <summary>
        /// Internal, so code outside this assembly obtains garages through local or global.
        /// </summary>
        internal Garage(bool isGlobal, ushort index)
            : base(isGlobal, index) { }
        /// <summary>
        /// Lets an existing Variable be reused as a Garage.
        /// </summary>
        internal Garage(Variable val)
            : base(val) { }

        /// <summary>	    
        /// Creates an auto garage of the specified type.
        /// Only rectangular areas are supported. 
        /// </summary>
        /// <param name="type_int">Garage type SAVEHOUSE, SAFE or SAFE2</param>
        public Garage create(object type_int,
            object fromX_float, object fromY_float, object fromZ_float,
            object toX_float, object toY_float, object toZ_float)
        {
            // {0} is this variable, so it receives the result of create_garage_type. The later
            // methods write the same variable, so create comes first in a script. The from triple
            // fills {2} to {4} and the to triple fills {5} to {7}. For example, create(type, 0, 0,
            // 0, 10, 10, 5) puts 0 0 0 after "from" and 10 10 5 after "to". Swapping the two
            // triples swaps the corners of the rectangle.
            Generator.Generator.Write("0215: {0} = create_garage_type {1} from " +
                "{2} {3} {4} to {5} {6} {7}",

                this, Generator.Generator.getInt(type_int), 
                Generator.Generator.getFloat(fromX_float),
                Generator.Generator.getFloat(fromY_float), 
                Generator.Generator.getFloat(fromZ_float), 
                Generator.Generator.getFloat(toX_float), 
                Generator.Generator.getFloat(toY_float), 
                Generator.Generator.getFloat(toZ_float));
            // Returning this lets calls chain, as in the class summary.
            return this;
        }

        /// <summary>	    
        /// Specifies a vehicle that the player can fit into a 
        /// garage. 
        /// It does not, however, specify whether the player is 
        /// allowed to put vehicles into the garage. 
        /// </summary>
        public Garage set_garage_to_accept_car<T>(T hVehicle) 
            where T : Vehicle<T>
        {
            // The vehicle is passed as is, not through getInt or getFloat, so string formatting of
            // the Vehicle object fills {1}.
            Generator.Generator.Write
            ("021B: set_garage {0} to_accept_car {1}", this, hVehicle);
            return this;
        }

        /// <summary>	    
        /// Switches on an auto repair garage of a specified ID.
        /// </summary>
        public Garage activate()
        {
            // Writes only the garage variable; there is no argument to convert.
            Generator.Generator.Write
            ("0299: activate_garage {0}", this);
            return this;
        }

        /// <summary>	    
        /// Switches off an auto repair garage of a specified ID.
        /// </summary>
        public Garage deactivate()
        {
            // Like activate, this writes only the garage variable and returns this.
            Generator.Generator.Write
            ("02B9: deactivate_garage {0}", this);
            return this;
        }

        /// <summary>	    
        /// Sets a new type for a specified auto repair garage.
        /// </summary>
        public Garage change_type(object type_int)
        {
            // The type goes through getInt, as in create, so the same garage type values apply.
            Generator.Generator.Write
            ("02FA: set_garage {0} type {1}",  
            this, Generator.Generator.getInt(type_int));
            return this;
        }

        /// <summary>	    
        /// Lifts the closed garage door.
        /// </summary>
        public Garage open()
        {
            Generator.Generator.Write
            ("0360: open_garage {0}", this);
            return this;
        }

        /// <summary>	    
        /// Closes the open garage door.
        /// </summary>
        public Garage close()
        {
            Generator.Generator.Write
            ("0361: close_garage {0}", this);
            return this;
        }

        /// <summary>	    
        /// Sets a new garage type for the car with the model ID 
        /// specified. 
        /// If any cars of this model are stored in the garage, this 
        /// car will remain in the old garage. 
        /// If primarycol or secondarycol is nil, --
        /// the color of the car is not checked.
        /// Otherwise the garage only accepts a car of this look. 
        /// All cars of this type that have already entered the garage 
        /// will be respraied & modified to match the primarycol & 
        /// secondarycol. 
        /// First garage type determines the number of color variations 
        /// for a car with a given model ID. 
        /// Two garages of the same type can't specify possible car models to 
        /// store but different colours! 
        /// If you need to create such garage, normalize SET_GARAGE commands 
        /// to make it look like two different garages with the same type are 
        /// placed on exactly on top of each other..
        /// </summary>
        public Garage change_type_with_car_model
        (object type_int, object vehicleModel_int)
        {
            // Type and model are both written through getInt in that order. Passing the model
            // first would write it as the type.
            Generator.Generator.Write("03A5: set_garage {0} type_to {1} {2}", 
            this, Generator.Generator.getInt(type_int), 
            Generator.Generator.getInt(vehicleModel_int));
            return this;
        }

        public Garage set_rotating_door()
        {
            Generator.Generator.Write
            ("03BB: set_garage {0} door_type_to_swing_open", this);
            return this;
        }

        public Garage no_special_camera()
        {
            Generator.Generator.Write
            ("03DA: set_garage {0} camera_follows_player", this);
            return this;
        }

        /// <summary>	    
        /// Checks if the specified vehicle is inside a 
        /// specified auto repair garage.
        /// </summary>
        /// <param name="hVehicle">vehicle handle</param>
        public Condition is_contain_car<T>(T hVehicle) 
            where T : Vehicle<T>
        =>
        new Condition
        ("0422:     garage_contain_car {0} {1}", this, hVehicle);

        /// <summary>	    
        /// Checks if a numbered slot inside a specified garage is 
        /// occupied already.
        /// </summary>
        public Condition is_slot_been_filled(object slot_int)
        =>
        new Condition
        ("03D4:     garage {0} contains_neededcar {1}", 
        this, Generator.Generator.getInt(slot_int));

        /// <summary>	    
        /// Checks if a garage is opened.
        /// </summary>
        public Condition is_open()
        => 
        new Condition
        ("03B0:     is_garage {0} open", this);

        /// <summary>	    
        /// Checks if a garage is closed.
        /// </summary>
        public Condition is_closed()
        => 
        new Condition
        ("03B1:     is_garage {0} closed", this);

        /// <summary>	    
        /// Checks if a vehicle has been resprayed.
        /// </summary>
        public Condition is_respray_happened()
        => 
        new Condition
        ("0329:     garage {0} respray_done", this);

        /// <summary>	    
        /// Checks if any vehicle is inside a 
        /// specified auto repair garage.
        /// </summary>
        public Condition is_inside_vehicle()
        => 
        new Condition
        ("021C:     car_inside_garage {0}", this);
    }
}
