namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.Data namespace
	/// </summary>
	public static class ETableRightConverter
	{
		#region ZenreTix.Data.ETableRight
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.ETableRight. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.ETableRight ToServices80(this ZenreTix.Data.ETableRight source)
		{
			// Maps by numeric value through short, so flag combinations survive and mismatched
			// member names do not matter.
			return (Netserver.Soap.Services80.Archive.ETableRight)(short)source;
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Data.ETableRight. 
		/// </summary>
		static public ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Archive.ETableRight source)
		{
			// Reverse by-value mapping; both enums must agree on the numeric meaning of each
			// value.
			return (ZenreTix.Data.ETableRight)(short)source;
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.ETableRight. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source)
		{
			// No null check: a null array throws instead of returning null.
			var target = new Netserver.Soap.Services80.Archive.ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.Data.ETableRight. 
		/// </summary>
		static public ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Archive.ETableRight[] source)
		{
			var target = new ZenreTix.Data.ETableRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
		#endregion
	}
}
