/*
 * Converts archive list restrictions between the ArchiveLists and Services84 models, including
 * nested sub-restrictions. ColumnInfo, InterOperator and SubRestrictions go through their own
 * conversion overloads, and SubRestrictions calls back into the array method here, so a tree of
 * restrictions is converted one call per level. All other values are assigned directly, and no
 * CustomConverters step runs.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveRestrictionInfoConverter
	{
		public static ArchiveRestrictionInfo ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source)
		{
			if(source == null)
			{
				return null;
			}
			// Values and DisplayValues are assigned without conversion, so both models need the
			// same types for them. UniqueHash is carried over, not recomputed.
			var target = new ArchiveRestrictionInfo()
			{
				Name = source.Name,
				Operator = source.Operator,
				Values = source.Values,
				DisplayValues = source.DisplayValues,
				ColumnInfo = source.ColumnInfo.ToServices84(),
				IsActive = source.IsActive,
				SubRestrictions = source.SubRestrictions.ToServices84(),
				InterParenthesis = source.InterParenthesis,
				InterOperator = source.InterOperator.ToServices84(),
				UniqueHash = source.UniqueHash,
			};
			

			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices84(this ArchiveRestrictionInfo source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo()
			{
				Name = source.Name,
				Operator = source.Operator,
				Values = source.Values,
				DisplayValues = source.DisplayValues,
				ColumnInfo = source.ColumnInfo.FromServices84(),
				IsActive = source.IsActive,
				SubRestrictions = source.SubRestrictions.FromServices84(),
				InterParenthesis = source.InterParenthesis,
				InterOperator = source.InterOperator.FromServices84(),
				UniqueHash = source.UniqueHash,
			};
			

			return target;
		}
		/// <summary>
		/// This method serves both callers and the recursion through SubRestrictions. A null
		/// SubRestrictions ends that branch with null, and an empty one gives an empty array.
		/// </summary>
		public static ArchiveRestrictionInfo[] ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveRestrictionInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices84(this ArchiveRestrictionInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
