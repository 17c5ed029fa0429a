using System;
using GTA.Generator;

namespace GTA.VC
{
	/// <inheritdoc />
	public class AssetMoneyPickup : BasePickup<AssetMoneyPickup>
	{
		/// <summary>
		/// Specifies a local variable with the specified index.
		/// </summary>
		/// <param name="index">Index in the range from 0 to 65535 inclusive.</param>
		/// <returns>Local variable.</returns>
		public static AssetMoneyPickup local(ushort index) => Generator.Generator.local_var<AssetMoneyPickup>(index);
		
		/// <summary>
		/// Creates a new global variable with the specified index.
		/// </summary>
		/// <param name="index">Index in the range from 0 to 65535 inclusive.</param>
		/// <returns>Global variable.</returns>
		public static AssetMoneyPickup global(ushort index) => Generator.Generator.global_var<AssetMoneyPickup>(index);
		
		/// <inheritdoc />
		internal AssetMoneyPickup(bool isGlobal, ushort index) : base(isGlobal, index){}
		
		/// <inheritdoc />
		internal AssetMoneyPickup(Variable val) : base(val) { }

		/// <summary>
		/// Creates a new pickup that gives the player a steady wage of the specified amount per day.
		/// </summary>
		/// <param name="x_float">Coordinate along x-axis.</param>
		/// <param name="y_float">Coordinate along y-axis.</param>
		/// <param name="z_float">Coordinate along z-axis.</param>
		/// <param name="moneyPerDay_int">Stepping amount of pickup.</param>
		public AssetMoneyPickup create(object x_float, object y_float, object z_float, object moneyPerDay_int)
		{
			// The format has two integer slots after "money", and both are filled from the same
			// per-day amount. Coordinates go through getFloat and the amount through getInt, so
			// the written line gets typed arguments. This variable fills {0} and receives the
			// created pickup.
			Generator.Generator.Write("04A6: {0} = create_asset_money_pickup_at {1} {2} {3} money {4} {5}", new object[] { this, Generator.Generator.getFloat(x_float), Generator.Generator.getFloat(y_float), Generator.Generator.getFloat(z_float), Generator.Generator.getInt(moneyPerDay_int), Generator.Generator.getInt(moneyPerDay_int) });
			// Returning this lets the variable be used directly after creation.
			return this;
		}
	}
}
