using System;
using GTA.Generator;
using GTA.SA;

namespace GTA
{
	/// <inheritdoc />
	[Generator.Array]
	public class Int : Variable
	{
		/// <summary>
		/// Maximal possible value 
		/// </summary>
		public const int MAX_VALUE = int.MaxValue;

		/// <summary>
		/// Minimal possible value
		/// </summary>
		public const int MIN_VALUE = int.MinValue;

		/// <summary>
		/// Specifies a local variable with the specified index.
		/// </summary>
		/// <param name="index">Index in the range from 0 to 65535 inclusive.</param>
		/// <returns>Local variable.</returns>
		public static Int local(ushort index) => Generator.Generator.local_var<Int>(index);
		
		/// <summary>
		/// Adds a global variable with the specified index.
		/// </summary>
		/// <param name="index">Index in the range from 0 to 65535 inclusive.</param>
		/// <returns>Global variable.</returns>
		public static Int global(ushort index) => Generator.Generator.global_var<Int>(index);
		
		internal Int(bool isGlobal, ushort index) : base(isGlobal, index) { }

		internal Int(Variable val) : base(val) { }

		/// <summary>
		/// A bool where an Int is wanted: written as 1 or 0.
		/// </summary>
		public static implicit operator Int(bool state)
		{
			// Every bool conversion reuses global index 0. The bool goes in through SetDisplayName
			// rather than through a written assignment.
			Int i = global(0);
			i.SetDisplayName(0, Generator.Generator.getBool(state));
			return i;
		}

		/// <summary>
		///	Converts the value stored in the variable into its absolute integer value.
		/// </summary>
		/// <returns>absolute value</returns>
		public Int make_absolute()
		{
			// Local and global variables need different opcodes, so the scope of this decides
			// which line is written.
			Generator.Generator.Write(IsGlobal ? "0094: make {0} absolute_integer" : "0095: make {0} absolute_integer", new object[] { this });
			return this;
		}

		/// <summary>
		/// Copies value from this to f with converting to float.
		/// </summary>
		/// <param name="f">Input float that will be set by value from this converted to float</param>
		/// <returns>Returns <see cref="Int"/> that equals this.</returns>
		public Int to_float(Float f)
		{
			// Four opcodes cover each pairing of source and target scope. The result goes into f,
			// and this is returned unchanged, so chaining continues on the Int.
			if(IsGlobal) Generator.Generator.Write(f.IsGlobal ? "008D: {0} = integer {1} to_float // $ = $" : "008F: {0} = integer {1} to_float // @ = $", new object[] { f, this });
			else Generator.Generator.Write(f.IsGlobal ? "0091: {0} = integer {1} to_float // $ = @" : "0093: {0} = integer {1} to_float // @ = @", new object[] { f, this });
			return this;
		}

		/// <summary>
		/// Makes the variable has value of randomly generated number between 0 and 32767.
		/// </summary>
		public Int random()
		{
			Generator.Generator.Write("0099: {0} = random_int_in_ranges_0_to_32767", new object[] { this });
			return this;
		}
		
		public Int random(object min_int, object max_int)
		{
			// Both bounds go through getInt, so literals and variables are both accepted.
			Generator.Generator.Write("0209: {0} = random_int_in_ranges {1} {2}", new object[] { this, Generator.Generator.getInt(min_int), Generator.Generator.getInt(max_int) });
			return this;
		}

		public bool this[object index]
		{
			set
			{
				// Bit access is allowed only when generating for SA. Any other game type throws
				// before anything is written.
				if (Generator.Generator.CurrentGameType != Generator.Generator.GameType.SA)
					throw new Exception($"{Generator.Generator.CurrentScript}: work on bits must be used in GTA SA game!");
				// Only an int literal is range-checked. A variable index passes through unchecked.
				if (index is int bitIndex && (bitIndex > 31 || 0 > bitIndex))
					throw new Exception($"{Generator.Generator.CurrentScript}: Range of bit must be from 0 to 31!");
				
				if (value) // to be set
					this.set_bit(index);
				else // to be cleared
					this.clear_bit(index);
			}
		}
		
		#region staffFunctions

		/// <summary>
		/// Assigning to i1 only rebinds the parameter. The effect comes from the line operator +
		/// writes, e.g. x++ writes x += 1.
		/// </summary>
		public static Int operator ++(Int i1) => i1 = i1 + 1;

		public static Int operator --(Int i1) => i1 = i1 - 1;

		/// <summary>
		/// Writes a compound assignment into i1 and returns i1, so the left operand always changes:
		/// a + b writes a += b. The opcode depends on the scope of i1 and on whether i2 is a
		/// variable, and of which scope. Any other value uses the ? form.
		/// </summary>
		public static Int operator +(Int i1, object i2)
		{
			var int2 = Generator.Generator.getInt(i2);

			if (i2 is Variable c)
			{
				if(i1.IsGlobal)
					Generator.Generator.Write(c.IsGlobal ? "0058: {0} += {1} // $ += $ (int)" : "005E: {0} += {1} // $ += @ (int)", new object[] { i1, int2 });
				else 
					Generator.Generator.Write(c.IsGlobal ? "005C: {0} += {1} // @ += $ (int)" : "005A: {0} += {1} // @ += @ (int)", new object[] { i1, int2 });
			}
			else
				Generator.Generator.Write(i1.IsGlobal ? "0008: {0} += {1} // $ += ? (int)" : "000A: {0} += {1} // @ += ? (int)", new object[] { i1, int2 });
			return i1;
		}

		/// <summary>
		/// Same opcode selection as operator +, writing -= into i1.
		/// </summary>
		public static Int operator -(Int i1, object i2)
		{
			var int2 = Generator.Generator.getInt(i2);

			if (i2 is Variable c)
			{
				if(i1.IsGlobal)
					Generator.Generator.Write(c.IsGlobal ? "0060: {0} -= {1} // $ -= $ (int)" : "0066: {0} -= {1} // $ -= @ (int)", new object[] { i1, int2 });
				else 
					Generator.Generator.Write(c.IsGlobal ? "0064: {0} -= {1} // @ -= $ (int)" : "0062: {0} -= {1} // @ -= @ (int)", new object[] { i1, int2 });
			}
			else
				Generator.Generator.Write(i1.IsGlobal ? "000C: {0} -= {1} // $ -= ? (int)" : "000E: {0} -= {1} // @ -= ? (int)", new object[] { i1, int2 });
			return i1;
		}

		/// <summary>
		/// Same opcode selection as operator +, writing *= into i1.
		/// </summary>
		public static Int operator *(Int i1, object i2)
		{
			var int2 = Generator.Generator.getInt(i2);

			if (i2 is Variable c)
			{
				if(i1.IsGlobal)
					Generator.Generator.Write(c.IsGlobal ? "0068: {0} *= {1} // $ *= $ (int)" : "006E: {0} *= {1} // $ *= @ (int)", new object[] { i1, int2 });
				else 
					Generator.Generator.Write(c.IsGlobal ? "006C: {0} *= {1} // @ *= $ (int)" : "006A: {0} *= {1} // @ *= @ (int)", new object[] { i1, int2 });
			}
			else
				Generator.Generator.Write(i1.IsGlobal ? "0010: {0} *= {1} // $ *= ? (int)" : "0012: {0} *= {1} // @ *= ? (int)", new object[] { i1, int2 });
			return i1;
		}

		/// <summary>
		/// Same opcode selection as operator +, writing /= into i1.
		/// </summary>
		public static Int operator /(Int i1, object i2)
		{
			var int2 = Generator.Generator.getInt(i2);

			if (i2 is Variable c)
			{
				if(i1.IsGlobal)
					Generator.Generator.Write(c.IsGlobal ? "0070: {0} /= {1} // $ /= $ (int)" : "0076: {0} /= {1} // $ /= @ (int)", new object[] { i1, int2 });
				else 
					Generator.Generator.Write(c.IsGlobal ? "0074: {0} /= {1} // @ /= $ (int)" : "0072: {0} /= {1} // @ /= @ (int)", new object[] { i1, int2 });
			}
			else
				Generator.Generator.Write(i1.IsGlobal ? "0014: {0} /= {1} // $ /= ? (int)" : "0016: {0} /= {1} // @ /= ? (int)", new object[] { i1, int2 });
			return i1;
		}
		
		#endregion
	}
}
