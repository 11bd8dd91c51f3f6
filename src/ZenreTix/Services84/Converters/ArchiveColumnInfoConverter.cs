/*
 * Maps archive column descriptions (display, ordering, restriction, visibility, width and icon
 * hints) between the ArchiveLists and Services84 models, singly or per array element. All twelve
 * properties are plain assignments with no nested conversion and no CustomConverters step, so both
 * types must expose them with compatible types.
 */
namespace ZenreTix.Services84.Converters
{
	public static class ArchiveColumnInfoConverter
	{
		public static ArchiveColumnInfo ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
		{
			if(source == null)
			{
				return null;
			}
			// A property added to either type must also be added to this initializer and to the
			// one in FromServices84. Otherwise it is dropped and the target keeps its default.
			var target = new ArchiveColumnInfo()
			{
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType,
				CanOrderBy = source.CanOrderBy,
				Name = source.Name,
				CanRestrictBy = source.CanRestrictBy,
				RestrictionType = source.RestrictionType,
				RestrictionListName = source.RestrictionListName,
				IsVisible = source.IsVisible,
				Width = source.Width,
				IconHint = source.IconHint,
				HeadingIconHint = source.HeadingIconHint,
			};
			

			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices84(this ArchiveColumnInfo source)
		{
			if(source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo()
			{
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				DisplayType = source.DisplayType,
				CanOrderBy = source.CanOrderBy,
				Name = source.Name,
				CanRestrictBy = source.CanRestrictBy,
				RestrictionType = source.RestrictionType,
				RestrictionListName = source.RestrictionListName,
				IsVisible = source.IsVisible,
				Width = source.Width,
				IconHint = source.IconHint,
				HeadingIconHint = source.HeadingIconHint,
			};
			

			return target;
		}
		/// <summary>
		/// A null array gives null. Otherwise the result is a same-length array filled element by
		/// element, and null elements stay null.
		/// </summary>
		public static ArchiveColumnInfo[] ToServices84(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ArchiveColumnInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].ToServices84();
			}
			
			return target;
		}

		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices84(this ArchiveColumnInfo[] source)
		{
			if(source == null)
			{
				return null;
			}
			
			var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
			
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = source[i].FromServices84();
			}
			
			return target;
		}
	}
}
