namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.Data namespace
	/// </summary>
	public static class EFieldRightConverter
	{
		#region ZenreTix.Data.EFieldRight
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.EFieldRight. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source)
		{
			// Cast through short keeps the numeric value, so combined flag bits carry over
			// unchanged even when no single member matches; both enums are assumed to fit in a
			// short.
			return (Netserver.Soap.Services80.Archive.EFieldRight)(short)source;
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Data.EFieldRight. 
		/// </summary>
		static public ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Archive.EFieldRight source)
		{
			// Same by-value mapping in the other direction; an undefined value passes through as a
			// number instead of failing.
			return (ZenreTix.Data.EFieldRight)(short)source;
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.EFieldRight. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source)
		{
			// Unlike the class converters, there is no null guard here, so a null array throws on
			// source.Length.
			var target = new Netserver.Soap.Services80.Archive.EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.Data.EFieldRight. 
		/// </summary>
		static public ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Archive.EFieldRight[] source)
		{
			var target = new ZenreTix.Data.EFieldRight[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
		#endregion
	}
}
