/*
 * Wraps a phone variable. create assigns it from an x,y position, the message setters pass a text
 * key through getSString, and disable and turn_phone_on emit state commands. Each writes one line
 * through Generator.Generator.Write and returns this. The two queries return Condition objects and
 * write nothing.
 */
using GTA.Generator;
using static GTA.Generator.Generator;
namespace GTA.VC
{
    public class Phone : Variable
    {
        public static Phone local(ushort index) => local_var<Phone>(index);
        public static Phone global(ushort index) => global_var<Phone>(index);
        internal Phone(bool isGlobal, ushort index) : base(isGlobal, index) {}
        internal Phone(Variable val) : base(val) {}
        public Phone create(object x_float, object y_float)
        {
            Generator.Generator.Write("024A: {0} = create_phone_at {1} {2}", this, getFloat(x_float), getFloat(y_float));
            return this;
        }
        /// <summary>
        /// set_repeated_message and set_message differ only in the code and command text they
        /// write.
        /// </summary>
        public Phone set_repeated_message(object gxtName_sString)
        {
            Generator.Generator.Write("024B: set_repeated_phone {0} message {1}", this, getSString(gxtName_sString));
            return this;
        }
        public Phone set_message(object gxtName_sString)
        {
            Generator.Generator.Write("024C: set_phone {0} message {1}", this, getSString(gxtName_sString));
            return this;
        }
        public Phone disable()
        {
            Generator.Generator.Write("024E: disable_phone {0}", this);
            return this;
        }
        public Phone turn_phone_on()
        {
            Generator.Generator.Write("0405: turn_phone_on {0}", this);
            return this;
        }
        /// <summary>
        /// The method names do not match the command text: is_displaying_message emits the answered
        /// check, and is_displayed_message emits the has_displayed_message check.
        /// </summary>
        public Condition is_displaying_message() => new Condition("03C2:     phone {0} answered", this);
        public Condition is_displayed_message() => new Condition("024D:     phone {0} has_displayed_message", this);
    }
}
