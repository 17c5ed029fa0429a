using GTA.Generator;

namespace GTA.III
{
    /// <summary>
    /// <para>
    /// This class is used for <b>Phone</b> handling.
    /// PhoneVariable can be created with:
    /// PhoneVariable.local(index) or 
    /// PhoneVariable.global(index) or
    /// Phone.local |
    /// Phone.global.
    /// </para>
    /// 
    /// <para>
    /// Default using:
    /// <code> Phone.local .create(...)
    ///            .set_repeated_message(...)
    ///            .set_message(...)
    ///            .disable()
    ///            .turn_phone_on(); </code>
    /// </para>
    /// 
    /// <para>
    /// In 'Generator' all class methods are realized 
    /// as an <b>instructions</b> which [return the result 
    /// of processing] oneself [(that is 'RETURN VALUE' only)].
    /// Therefore, these class methods can be called 
    /// several times, for example:
    /// <code> Script.Write("...", Phone._ )._(); </code>
    /// Some methods may be faulty, so you must pay attention 
    /// to the arguments and instructions description.
    /// </para>
    /// </summary>
    public class Phone : Variable
    {
        /// <summary>
        /// Returns a Phone tied to a local variable slot. The ushort type admits indexes 0 to
        /// 65535.
        /// </summary>
        public static Phone local(ushort index) 
             => Generator.Generator.local_var<Phone>(index);
        /// <summary>
        /// Global counterpart of local, with the same index range.
        /// </summary>
        public static Phone global(ushort index) 
             => Generator.Generator.global_var<Phone>(index);

        internal Phone(bool isGlobal, ushort index)
            : base(isGlobal, index) { }
        internal Phone(Variable val)
            : base(val) { }

        /// <summary>	    
        /// Creates a public phone at specified coordinates. 
        /// Unfortunately, this not make the phone actually exist, 
        /// all it does is create a phone object that can be handled 
        /// by the other commands. 
        /// </summary>
        public Phone create(object x_float, object y_float)
        {
            // Only x and y are written; no z is part of this command. {0} receives the result of
            // create_phone_at. Every other method writes this same variable, so create comes
            // first.
            Generator.Generator.Write("024A: {0} = create_phone_at {1} {2}", 
            this, Generator.Generator.getFloat(x_float), 
                  Generator.Generator.getFloat(y_float));
            return this;
        }

        /// <summary>	    
        /// Sets repeating push message for a public phone. 
        /// Only one message can be registered for the entire set of 
        /// phones with this command (in other words, it sets the 
        /// repeated message for the entire game, not only the 
        /// specified phone). 
        /// </summary>
        public Phone set_repeated_message(object gxtName_sString)
        {
            // The message text goes through getSString. Per the summary, one repeated message is
            // shared by all phones, so calling this on any phone sets that shared message.
            Generator.Generator.Write
            ("024B: set_repeated_phone {0} message {1}", 
            this, Generator.Generator.getSString(gxtName_sString));
            return this;
        }

        /// <summary>	    
        /// Similar command as SET_REPEATED_PHONE_MESSAGE, 
        /// but it sets the one shoot message that will play 
        /// when player answers the phone. 
        /// One-shot message can be set for each instance of 
        /// the script object individually (in other words, sets 
        /// one-shot message only for the specified phone). 
        /// </summary>
        public Phone set_message(object gxtName_sString)
        {
            // Unlike the repeated message, this one belongs to this phone only.
            // is_displayed_message checks whether it has played.
            Generator.Generator.Write
            ("024C: set_phone {0} message {1}", 
            this, Generator.Generator.getSString(gxtName_sString));
            return this;
        }

        /// <summary>	    
        /// Disables the phone. 
        /// It will no longer play messages, react to player or report his 
        /// position until being enabled by SET_REPEATED_PHONE_MESSAGE & 
        /// TURN_PHONE_ON. 
        /// One specified phone will be disabled by this command. 
        /// </summary>
        public Phone disable()
        {
            // Per the summary, re-enabling takes set_repeated_message followed by turn_phone_on,
            // in that order.
            Generator.Generator.Write("024E: disable_phone {0}", this);
            return this;
        }

        /// <summary>	    
        /// Enables the phone. 
        /// It will play the messages stored and activate the range trigger 
        /// to react on player's presence near it. 
        /// Only the specified phone is affected by this command. 
        /// </summary>
        public Phone turn_phone_on()
        {
            // Affects only this phone variable.
            Generator.Generator.Write("0405: turn_phone_on {0}", this);
            return this;
        }

        /// <summary>	    
        /// Checks if the specified phone is displaying a message.
        /// </summary>
        public Condition is_displaying_message()
        => 
        new Condition("03C2:     phone {0} answered", this);

        /// <summary>	    
        /// Checks if the SET_PHONE_MESSAGE has been played so far. 
        /// </summary>
        public Condition is_displayed_message()
        =>
        new Condition("024D:     phone {0} has_displayed_message", this);
    }
}
