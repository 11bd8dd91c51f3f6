namespace PocketNetserver.Converters.Services80.Archive
{
	/// <summary>
	/// JIT and static Conversion methods for types in ZenreTix.CRM.ArchiveLists namespace
	/// </summary>
	public static class ArchiveRestrictionInfoConverter
	{
		#region ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo
		/// <summary>
		/// Converts the source to a TARGET.Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo. 
		/// Can return null if the source is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Values and DisplayValues are assigned by reference, so the contract object
				// shares the same string arrays as the source rather than a copy.
				return new Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo
				{
					Name = source.Name,
					Operator = source.Operator,
					Values = source.Values,
					DisplayValues = source.DisplayValues,
					ColumnInfo = source.ColumnInfo.ToServices80(),
					IsActive = source.IsActive,
					SubRestrictions = source.SubRestrictions.ToServices80(),
					InterParenthesis = source.InterParenthesis,
					InterOperator = source.InterOperator.ToServices80(),
					UniqueHash = source.UniqueHash
				};
			}
		}

		/// <summary>
		/// Converts the source to a SOURCE.ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo. 
		/// Can return null if the source is null.
		/// </summary>
		static public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices80(this Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// Mirror of ToServices80: the string arrays are shared by reference and
				// sub-restrictions recurse the same way.
				return new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo
				{
					Name = source.Name,
					Operator = source.Operator,
					Values = source.Values,
					DisplayValues = source.DisplayValues,
					ColumnInfo = source.ColumnInfo.FromServices80(),
					IsActive = source.IsActive,
					SubRestrictions = source.SubRestrictions.FromServices80(),
					InterParenthesis = source.InterParenthesis,
					InterOperator = source.InterOperator.FromServices80(),
					UniqueHash = source.UniqueHash
				};
			}
		}

		/// <summary>
		/// Converts the array source to a list of TARGET.Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				// The target has the same length and order as the source, and a null element stays
				// null at its index.
				var target = new Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].ToServices80();
				}

				return target;
			}
		}

		/// <summary>
		/// Converts the array source to a list of SOURCE.ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo. 
		/// Can return null if the array that source points to is null.
		/// </summary>
		static public ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices80(this Netserver.Soap.Services80.Archive.ArchiveRestrictionInfo[] source)
		{
			if (source == null)
			{
				return null;
			}
			else
			{
				var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
				for (var i = 0; i < source.Length; i++)
				{
					target[i] = source[i].FromServices80();
				}

				return target;
			}
		}
		#endregion
	}
}
