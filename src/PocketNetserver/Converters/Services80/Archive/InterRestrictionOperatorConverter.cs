namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.Data namespace
	/// </summary>
	public static class InterRestrictionOperatorConverter
	{
		#region ZenreTix.Data.InterRestrictionOperator
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.InterRestrictionOperator. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.InterRestrictionOperator ToServices80(this ZenreTix.Data.InterRestrictionOperator source)
		{
			// Maps by member name rather than value, so the two enums may number their members
			// differently but must share names; an unnamed numeric value, or a flag combination
			// that ToString renders as "A, B", parses only if every name exists in the target.
			return (Netserver.Soap.Services80.Archive.InterRestrictionOperator)System.Enum.Parse(typeof(Netserver.Soap.Services80.Archive.InterRestrictionOperator), source.ToString());
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.Data.InterRestrictionOperator. 
		/// </summary>
		static public ZenreTix.Data.InterRestrictionOperator FromServices80(this Netserver.Soap.Services80.Archive.InterRestrictionOperator source)
		{
			// Reverse name-based mapping; Enum.Parse throws ArgumentException if the name is
			// unknown in the local enum.
			return (ZenreTix.Data.InterRestrictionOperator)System.Enum.Parse(typeof(ZenreTix.Data.InterRestrictionOperator), source.ToString());
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.InterRestrictionOperator. 
		/// </summary>
		static public Netserver.Soap.Services80.Archive.InterRestrictionOperator[] ToServices80(this ZenreTix.Data.InterRestrictionOperator[] source)
		{
			// No null guard, so a null array throws on source.Length.
			var target = new Netserver.Soap.Services80.Archive.InterRestrictionOperator[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices80();
			}

			return target;
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.Data.InterRestrictionOperator. 
		/// </summary>
		static public ZenreTix.Data.InterRestrictionOperator[] FromServices80(this Netserver.Soap.Services80.Archive.InterRestrictionOperator[] source)
		{
			var target = new ZenreTix.Data.InterRestrictionOperator[source.Length];
			for (var i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices80();
			}

			return target;
		}
		#endregion
	}
}
