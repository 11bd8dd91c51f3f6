namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.Data namespace
	/// </summary>
	public static class OrderBySortTypeConverter
	{
		#region ZenreTix.Data.OrderBySortType
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.OrderBySortType. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.OrderBySortType ToServices80(this ZenreTix.Data.OrderBySortType source)
		{
			// Name-based mapping: members must share names across both enums, and an unknown name
			// throws.
			return (Netserver.Soap.Services80.Archive.OrderBySortType)System.Enum.Parse(typeof(Netserver.Soap.Services80.Archive.OrderBySortType), source.ToString());
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Data.OrderBySortType. 
		/// </summary>
		static public ZenreTix.Data.OrderBySortType FromServices80(this Netserver.Soap.Services80.Archive.OrderBySortType source)
		{
			// Reverse name-based parse; a value with no matching name in the local enum throws
			// ArgumentException.
			return (ZenreTix.Data.OrderBySortType)System.Enum.Parse(typeof(ZenreTix.Data.OrderBySortType), source.ToString());
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.OrderBySortType. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.OrderBySortType[] ToServices80(this ZenreTix.Data.OrderBySortType[] source)
		{
			// No null guard; a null array throws on source.Length.
			var target = new Netserver.Soap.Services80.Archive.OrderBySortType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.Data.OrderBySortType. 
		/// </summary>
		static public ZenreTix.Data.OrderBySortType[] FromServices80(this Netserver.Soap.Services80.Archive.OrderBySortType[] source)
		{
			var target = new ZenreTix.Data.OrderBySortType[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
		#endregion
	}
}
