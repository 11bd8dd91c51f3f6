/*
 * Maps archive column descriptions between ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo and the
 * Services88 ArchiveColumnInfo, singly or as arrays. Every member, including DisplayType,
 * RestrictionType and Width, is copied by plain assignment in both directions. Values such as
 * widths or type names therefore pass through without any check or conversion.
 */
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class ArchiveColumnInfoConverter
    {
		
		public static ArchiveColumnInfo ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source) {
			if (source == null)
            {
				return null;
			}
			// No member here is sent through another converter, and no two-argument overload is
			// called afterwards. A new member added to either type must be added to both
			// initializers by hand or it will not be carried across.
			ArchiveColumnInfo returnValue = new ArchiveColumnInfo {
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
				HeadingIconHint = source.HeadingIconHint
			};
			
				return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices88(this ArchiveColumnInfo source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo {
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
				HeadingIconHint = source.HeadingIconHint
			};
			
				return returnValue;
		}
		public static ArchiveColumnInfo[] ToServices88(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source) {
			if (source == null)
            {
				return null;
			}
			// The output keeps the input's length and order, and null elements stay null.
			ArchiveColumnInfo[] returnValue = new ArchiveColumnInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices88(this ArchiveColumnInfo[] source) {
			if (source == null)
            {
				return null;
			}
			ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] returnValue = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
