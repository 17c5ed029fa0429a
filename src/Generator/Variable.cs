/*
 * Models a script variable slot, global ($) or local (@), and turns assignments and comparisons on
 * it into text lines of script opcodes. A Variable holds a start index and a width in slots: 1, or
 * 2 for sString and 4 for vString. From these it builds its display name and the slot list that
 * ToLine returns. Setting value writes an assignment line through Generator.Write, while the
 * overloaded comparison operators return Condition objects instead of bools. Opcode choice depends
 * on Generator.CurrentGameType and on whether each operand is global or local, and string-typed
 * variables work only in the SA game.
 */
using GTA.SA;
using System;
using System.Text;

namespace GTA.Generator
{
    /// <summary>
    /// Base class for typed variables; derived types such as Float, sString and vString change the
    /// size and the emitted opcodes through type checks made in this class.
    /// </summary>
    public class Variable
    {
        internal const string FULL_FORMAT = "{0}{1}{2}";
        internal const string SMALL_FORMAT = "{0}{1}";
        /// <summary>
        /// Static scratch state shared by every instance: ToLine reuses the builder and the index,
        /// and Previous reuses the number, each resetting its state before use.
        /// </summary>
        static StringBuilder cacheVariable = new StringBuilder();
        static byte cacheIndex = 0;
        static ushort cacheNumber = 0;

        internal string DisplayName { get; private set; }
        internal ushort Index { get; private set; }
        internal bool IsGlobal { get; private set; }
        /// <summary>
        /// Number of consecutive slots the variable occupies: 1 by default, 2 for sString, 4 for
        /// vString.
        /// </summary>
        internal ushort Size { get; private set; }

        internal string Prefix { get; private set; }
        internal char VarType { get; private set; }
        /// <summary>
        /// Scope sets the type sign, '$' for global and '@' for local. Size and prefix must be set
        /// before the display name, since the name and the local overflow check use them.
        /// </summary>
        internal Variable(bool isGlobal, ushort index)
        {
            Prefix = String.Empty;
            Size = 1;
            IsGlobal = isGlobal;
            Index = index;
            VarType = isGlobal ? '$' : '@';
            setSizeAndPrefix();
            SetDisplayName(index);
        }
        /// <summary>
        /// Copies only scope and index; size and prefix come from the new object's own runtime
        /// type, so the same slot can be viewed as another variable type. A custom display name is
        /// not carried over.
        /// </summary>
        internal Variable(Variable val)
        {
            Prefix = String.Empty;
            Size = 1;
            IsGlobal = val.IsGlobal;
            Index = val.Index;
            VarType = val.VarType;
            setSizeAndPrefix();
            SetDisplayName(Index);
        }
        /// <summary>
        /// A non-empty customString replaces the name and returns early, which also skips the
        /// overflow check. Otherwise a global sString at 12 gets "s$12" and a local one gets
        /// "12@s".
        /// </summary>
        internal void SetDisplayName(ushort index, string customString = "")
        {
            if (customString != "")
            {
                DisplayName = customString;
                return;
            }
            if (IsGlobal)
            {
                DisplayName = String.Format(FULL_FORMAT, Prefix, VarType, index);
            }
            else
            {
                DisplayName = String.Format(FULL_FORMAT, index, VarType, Prefix);
            }
            // Local slots must fit within Generator.TotalLocalVariables: if that is 32, a local
            // vString at index 30 needs 30 + 4 = 34 and throws, naming the script and the
            // variable.
            if (!IsGlobal && Index + Size > Generator.TotalLocalVariables)
            {
                throw new Exception(String.Format("{0}: Overflow of variables {1}", Generator.CurrentScript, DisplayName));
            }
        }
        /// <summary>
        /// Shallow copy through MemberwiseClone; unlike the copy constructor, it keeps the runtime
        /// type and any custom display name.
        /// </summary>
        internal object GetClone()
        {
            return this.MemberwiseClone();
        }
        /// <summary>
        /// Lists every slot the variable covers, separated by spaces: a local at 10 with Size 4
        /// gives "10@ 11@ 12@ 13@", and a global at 5 with Size 2 gives "$5 $6".
        /// </summary>
        internal string ToLine()
        {
            cacheVariable.Clear();
            cacheIndex = 0;
            while (cacheIndex < Size)
            {
                cacheVariable.Append(' ');
                if (IsGlobal)
                {
                    cacheVariable.AppendFormat(SMALL_FORMAT, VarType, (Index + cacheIndex));
                }
                else
                {
                    cacheVariable.AppendFormat(SMALL_FORMAT, (Index + cacheIndex), VarType);
                }
                cacheIndex++;
            }
            // Each slot is preceded by a space, so this drops the first character; Size is never
            // below 1, so the buffer is never empty here.
            return cacheVariable.ToString(1, cacheVariable.Length - 1);
        }
        /// <summary>
        /// Runs from the base constructor, yet the type tests see the derived runtime type, so a
        /// new sString already gets Size 2 and prefix "s". Types other than these two keep Size 1
        /// and an empty prefix.
        /// </summary>
        private void setSizeAndPrefix()
        {
            if (this is sString)
            {
                Size = 2;
                Prefix = "s";
            }
            if (this is vString)
            {
                Size = 4;
                Prefix = "v";
            }
        }

        /// <summary>
        /// Write-only: assigning to value emits an assignment opcode line instead of storing
        /// anything. Checks run in order: string types (SA only), then Float, then everything else
        /// as int.
        /// </summary>
        public object value
        {
            set
            {
                if (Generator.CurrentGameType == Generator.GameType.SA)
                {
                    if (this is sString)
                    {
                        Generator.Write(IsGlobal
                            ? "05A9: {0} = {1} // s$ = ? (sstring)"
                            : "05AA: {0} = {1} // @s = ? (sstring)", this, Generator.getSString(value));
                        return;
                    }
                    else if (this is vString)
                    {
                        Generator.Write(IsGlobal
                            ? "06D1: {0} = {1} // v$ = ? (vstring)"
                            : "06D2: {0} = {1} // @v = ? (vstring)", this, Generator.getVString(value));
                        return;
                    }
                }
                else
                {
                    // Outside SA, sString and vString targets have no assignment opcode and throw.
                    if ((this is sString) || (this is vString))
                    {
                        throw new Exception(String.Format("{0}: unsupported variable '{1}' in game '{2}'!", Generator.CurrentScript, this, Generator.CurrentGame));
                    }
                }
                // Only a Float source picks the variable-to-variable float opcodes, chosen by the
                // scopes of target and source; any other value, even an integer Variable, is
                // formatted by getFloat and written with 0005 or 0007.
                if (this is Float)
                {
                    string s = Generator.getFloat(value);
                    if (value is Float f)
                    {
                        if (IsGlobal)
                        {
                            Generator.Write(f.IsGlobal
                                ? "0086: {0} = {1} // $ = $ (float)"
                                : "0088: {0} = {1} // $ = @ (float)", this, s);
                            return;
                        }
                        else
                        {
                            Generator.Write(f.IsGlobal
                                ? "0089: {0} = {1} // @ = $ (float)"
                                : "0087: {0} = {1} // @ = @ (float)", this, s);
                            return;
                        }
                    }
                    else
                    {
                        Generator.Write(IsGlobal
                            ? "0005: {0} = {1} // $ = ? (float)"
                            : "0007: {0} = {1} // @ = ? (float)", this, s);
                        return;
                    }

                }
                // Int path: a Variable source chooses among four opcodes by scope pair, so a local
                // target with a global source gives 008B; any other value is written as a constant
                // with 0004 or 0006.
                string s1 = Generator.getInt(value);
                if (value is Variable n)
                {
                    if (IsGlobal)
                    {
                        Generator.Write(n.IsGlobal
                            ? "0084: {0} = {1} // $ = $ (int)"
                            : "008A: {0} = {1} // $ = @ (int)", this, s1);
                        return;
                    }
                    else
                    {
                        Generator.Write(n.IsGlobal
                            ? "008B: {0} = {1} // @ = $ (int)"
                            : "0085: {0} = {1} // @ = @ (int)", this, s1);
                        return;
                    }
                }
                Generator.Write(IsGlobal
                    ? "0004: {0} = {1} // $ = ? (int)"
                    : "0006: {0} = {1} // @ = ? (int)", this, s1);


            }
        }
        /// <summary>
        /// Returns a K at the slot just past this variable, stepping by this variable's Size and
        /// keeping its scope: a local sString at 10 gives a K at 12.
        /// </summary>
        public K Next<K>() where K : Variable
        {
            if (IsGlobal)
            {
                return Generator.global_var<K>((ushort)(Index + Size));
            }
            return Generator.local_var<K>((ushort)(Index + Size));
        }
        /// <summary>
        /// Steps back by the size of K, not of this variable: from index 10,
        /// Previous&lt;vString&gt;() gives 6 and Previous&lt;Float&gt;() gives 9. The ushort cast
        /// wraps below zero, so index 1 minus 4 becomes 65533.
        /// </summary>
        public K Previous<K>() where K : Variable
        {
            cacheNumber = 1;
            if (typeof(K) == typeof(sString))
            {
                cacheNumber = 2;
            }
            if (typeof(K) == typeof(vString))
            {
                cacheNumber = 4;
            }
            if (IsGlobal)
            {
                return Generator.global_var<K>((ushort)(Index - cacheNumber));
            }
            return Generator.local_var<K>((ushort)(Index - cacheNumber));
        }

        /// <summary>
        /// Returns the display name, such as "12@s"; the Obsolete attributes on these members make
        /// direct calls in user code raise compiler warnings.
        /// </summary>
        [Obsolete]
        public override string ToString()
        {
            return this.DisplayName;
        }

        /// <summary>
        /// Equals and GetHashCode keep the default reference behaviour; overriding them avoids the
        /// compiler warning that comes with overloading ==.
        /// </summary>
        [Obsolete]
        public override bool Equals(object obj)
        {
            return base.Equals(obj);
        }

        [Obsolete]
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// Hides object.GetType and returns the same result; calls made through a Variable-typed
        /// expression get the Obsolete warning.
        /// </summary>
        [Obsolete]
        public new Type GetType()
        {
            return base.GetType();
        }

        /*################## == operator to compare with other values ##################*/

        public static Condition operator ==(Variable v, object o)
        {
            // == returns a Condition that prints a compare opcode rather than a bool. Enum values
            // are first unboxed to their int or byte underlying value, so DoorStatus.LOCKED_2
            // becomes 2 and takes opcode 0038 or 0039; enums with any other underlying type throw.
            if (o is Enum)
            {
                Type t = Enum.GetUnderlyingType(o.GetType());
                if (t == typeof(int))
                {
                    o = (int)o;
                }
                else
                if (t == typeof(byte))
                {
                    o = (byte)o;
                }
                else
                {
                    throw new Exception(String.Format("{0}: unknown type of parameter!", Generator.CurrentScript));
                }
            }
            // In SA, a string-typed left side compares as text with its own opcodes; outside SA, a
            // string type on either side throws.
            if (Generator.CurrentGameType == Generator.GameType.SA)
            {
                if (v is sString)
                {
                    return new Condition(v.IsGlobal
                        ? "05AD:     {0} == {1} // $ == ? (sString)"
                        : "05AE:     {0} == {1} // @ == ? (sString)", v, Generator.getSString(o));
                }
                else
                if (v is vString)
                {
                    return new Condition(v.IsGlobal
                        ? "08F9:     {0} == {1} // $ == ? (vString)"
                        : "08FA:     {0} == {1} // @ == ? (vString)", v, Generator.getVString(o));
                }
            }
            else
            {
                if ((v is sString) || (o is sString) || (v is vString) || (o is vString))
                {
                    throw new Exception(String.Format("{0}: unknown opcode!", Generator.CurrentScript));
                }
            }
            // Only integer-like right sides are accepted: Float throws here, int, byte and bool
            // compare as constants, and a Variable compares by scope pair. Anything else reaches
            // the final throw.
            if (o is Float)
            {
                throw new Exception(String.Format("{0}: parameter {1} must be 'integer'!", Generator.CurrentScript, o));
            }
            if ((o is int) || (o is byte))
            {
                return new Condition(v.IsGlobal
                    ? "0038:     {0} == {1} // $ == ? (int)"
                    : "0039:     {0} == {1} // @ == ? (int)", v, Generator.getInt(o));
            }
            if (o is bool)
            {
                return new Condition(v.IsGlobal
                    ? "0038:     {0} == {1} // $ == ? (int)"
                    : "0039:     {0} == {1} // @ == ? (int)", v, Generator.getBool(o));
            }
            if (o is Variable n)
            {
                if (v.IsGlobal)
                {
                    return new Condition(n.IsGlobal
                        ? "003A:     {0} == {1} // $ == $ (int)"
                        : "003C:     {0} == {1} // $ == @ (int)", v, o);
                }
                else
                {
                    // A local compared with a global has opcode 07D6 only in SA; other games throw
                    // instead of falling back.
                    if ((Generator.CurrentGameType != Generator.GameType.SA) && n.IsGlobal)
                    {
                        throw new Exception(String.Format("{0}: use opcode '07D6' only in 'SA' game!", Generator.CurrentScript));
                    }
                    return new Condition(n.IsGlobal
                        ? "07D6:     {0} == {1} // @ == $ (int)"
                        : "003B:     {0} == {1} // @ == @ (int)", v, o);
                }
            }
            throw new Exception(String.Format("{0}: parameter {1} must be 'integer'!", Generator.CurrentScript, o));
        }
        /// <summary>
        /// Relies on Condition's ! operator to invert the result of ==, so the same checks and
        /// exceptions apply.
        /// </summary>
        public static Condition operator !=(Variable i, object o)
        {
            return (!(i == o));
        }


        /*################## > operator to compare with other values ##################*/

        public static Condition operator >(Variable i1, bool i2)
        {
            // Variable on the left and constant on the right gives 0018 for a global and 0019 for
            // a local; the bool and byte overloads differ only in how the constant is formatted.
            return new Condition(i1.IsGlobal
                ? "0018:     {0} > {1} // $ > ? (int)"
                : "0019:     {0} > {1} // @ > ? (int)", i1, Generator.getBool(i2));
        }
        public static Condition operator >(Variable i1, byte i2)
        {
            return new Condition(i1.IsGlobal
                ? "0018:     {0} > {1} // $ > ? (int)"
                : "0019:     {0} > {1} // @ > ? (int)", i1, Generator.getByte(i2));
        }
        public static Condition operator >(Variable i1, int i2)
        {
            return new Condition(i1.IsGlobal
                ? "0018:     {0} > {1} // $ > ? (int)"
                : "0019:     {0} > {1} // @ > ? (int)", i1, Generator.getInt(i2));
        }
        /// <summary>
        /// Both operands pass through getInt, and the opcode follows the scope pair, left scope
        /// first: global &gt; local gives 001E, local &gt; global gives 001F.
        /// </summary>
        public static Condition operator >(Variable i1, Variable i2)
        {
            if (i1.IsGlobal)
            {
                return new Condition(i2.IsGlobal
                    ? "001C:     {0} > {1} // $ > $ (int)"
                    : "001E:     {0} > {1} // $ > @ (int)", Generator.getInt(i1), Generator.getInt(i2));
            }
            return new Condition(i2.IsGlobal
                ? "001F:     {0} > {1} // @ > $ (int)"
                : "001D:     {0} > {1} // @ > @ (int)", Generator.getInt(i1), Generator.getInt(i2));
        }

        /// <summary>
        /// A constant on the left takes 001A or 001B, chosen by the right variable's scope.
        /// </summary>
        public static Condition operator >(int i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "001A:     {0} > {1} // ? > $ (int)"
                : "001B:     {0} > {1} // ? > @ (int)", Generator.getInt(i1), i2);
        }
        public static Condition operator >(bool i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "001A:     {0} > {1} // ? > $ (int)"
                : "001B:     {0} > {1} // ? > @ (int)", Generator.getBool(i1), i2);
        }
        public static Condition operator >(byte i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "001A:     {0} > {1} // ? > $ (int)"
                : "001B:     {0} > {1} // ? > @ (int)", Generator.getByte(i1), i2);
        }

        /*################## >= operator to compare with other values ##################*/

        public static Condition operator >=(Variable i1, int i2)
        {
            // The >= family mirrors > with opcodes 0028 to 002F in the same arrangement.
            return new Condition(i1.IsGlobal
                ? "0028:     {0} >= {1} // $ >= ? (int)"
                : "0029:     {0} >= {1} // @ >= ? (int)", i1, Generator.getInt(i2));
        }
        public static Condition operator >=(Variable i1, bool i2)
        {
            return new Condition(i1.IsGlobal
                ? "0028:     {0} >= {1} // $ >= ? (int)"
                : "0029:     {0} >= {1} // @ >= ? (int)", i1, Generator.getBool(i2));
        }
        public static Condition operator >=(Variable i1, byte i2)
        {
            return new Condition(i1.IsGlobal
                ? "0028:     {0} >= {1} // $ >= ? (int)"
                : "0029:     {0} >= {1} // @ >= ? (int)", i1, Generator.getByte(i2));
        }
        public static Condition operator >=(Variable i1, Variable i2)
        {
            if (i1.IsGlobal)
            {
                return new Condition(i2.IsGlobal
                    ? "002C:     {0} >= {1} // $ >= $ (int)"
                    : "002E:     {0} >= {1} // $ >= @ (int)", Generator.getInt(i1), Generator.getInt(i2));
            }
            return new Condition(i2.IsGlobal
                ? "002F:     {0} >= {1} // @ >= $ (int)"
                : "002D:     {0} >= {1} // @ >= @ (int)", Generator.getInt(i1), Generator.getInt(i2));
        }

        public static Condition operator >=(int i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "002A:     {0} >= {1} // ? >= $ (int)"
                : "002B:     {0} >= {1} // ? >= @ (int)", Generator.getInt(i1), i2);
        }
        public static Condition operator >=(bool i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "002A:     {0} >= {1} // ? >= $ (int)"
                : "002B:     {0} >= {1} // ? >= @ (int)", Generator.getBool(i1), i2);
        }
        public static Condition operator >=(byte i1, Variable i2)
        {
            return new Condition(i2.IsGlobal
                ? "002A:     {0} >= {1} // ? >= $ (int)"
                : "002B:     {0} >= {1} // ? >= @ (int)", Generator.getByte(i1), i2);
        }

        /*################## < operator to compare with other values ##################*/

        public static Condition operator <(Variable i1, int i2)
        {
            // < is rewritten as > with the operands swapped: x < 5 becomes 5 > x, giving 001A or
            // 001B, and 5 < x becomes x > 5. No separate less-than opcodes are used.
            return i2 > i1;
        }
        public static Condition operator <(Variable i1, bool i2)
        {
            return i2 > i1;
        }
        public static Condition operator <(Variable i1, byte i2)
        {
            return i2 > i1;
        }
        public static Condition operator <(Variable i1, Variable i2)
        {
            // For two variables the swap makes the right operand lead, so global < local becomes
            // local > global, opcode 001F.
            return i2 > i1;
        }

        public static Condition operator <(int i1, Variable i2)
        {
            return i2 > i1;
        }
        public static Condition operator <(bool i1, Variable i2)
        {
            return i2 > i1;
        }
        public static Condition operator <(byte i1, Variable i2)
        {
            return i2 > i1;
        }

        /*################## <= operator to compare with other values ##################*/

        public static Condition operator <=(Variable i1, int i2)
        {
            // <= likewise becomes >= with swapped operands, so x <= 3 becomes 3 >= x and yields
            // 002A or 002B.
            return i2 >= i1;
        }
        public static Condition operator <=(Variable i1, bool i2)
        {
            return i2 >= i1;
        }
        public static Condition operator <=(Variable i1, byte i2)
        {
            return i2 >= i1;
        }
        public static Condition operator <=(Variable i1, Variable i2)
        {
            return i2 >= i1;
        }

        public static Condition operator <=(int i1, Variable i2)
        {
            return i2 >= i1;
        }
        public static Condition operator <=(bool i1, Variable i2)
        {
            return i2 >= i1;
        }
        public static Condition operator <=(byte i1, Variable i2)
        {
            // A byte on the left, b <= x, becomes x >= b, so the variable's scope picks 0028 or
            // 0029.
            return i2 >= i1;
        }
    }
}
