/*
 * Turns script values into text for generated commands: Int and Float each take a numbered
 * variable name from their own static counter, while the string types differ only in how ToString
 * emits Value.
 */
using System.Runtime.CompilerServices;

namespace GTA
{
    namespace VC {
        public class Int // int
        {
            static int count = 0;
            /// <summary>
            /// Field initializers run before the constructor body, so index holds the counter
            /// before it is incremented; the first Int gives "VAR_INT0[0]".
            /// </summary>
            readonly int index = count;

            public override string ToString()
            {
                return VariableString +"[" + index + "]";
            }

            public string VariableString { get; }

            public Int()
            {
                VariableString = string.Concat("VAR_INT", count++);
            }
        }

        public class Float // float
        {
            static int count = 0;
            /// <summary>
            /// Float keeps a counter apart from Int's, so both can yield index 0.
            /// </summary>
            readonly int index = count;

            public override string ToString()
            {
                return VariableString + "[" + index + "]";
            }

            public string VariableString { get; }

            public Float()
            {
                VariableString = string.Concat("VAR_FLOAT", count++);
            }
        }

        public class sString // string
        {
            public string Value { get; set; }

            public override string ToString()
            {
                // Quoted form, unlike lString, which emits Value bare.
                return "\"" + Value + "\"";
            }
        }

        public class lString // long string
        {
            public string Value { get; set; }

            public override string ToString()
            {
                return Value;
            }
        }

        public class SafeString // string for opcodes which is need a particular type of string size
        {
            public string Value { get; set; }

            public override string ToString()
            {
                // With a limit of 8, "ABCDEFGHIJ" becomes "ABCDEFGH"; shorter values pass
                // unchanged.
                return Value.Substring(0, System.Math.Min(Value.Length, Variables.StringLenght)); // dangerous, can crash game if you dont give enough lenght of string
            }
        }

    }
}
