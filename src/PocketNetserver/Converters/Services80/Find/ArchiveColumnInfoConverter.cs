/*
 * Converts column descriptions between the CRM ArchiveLists ArchiveColumnInfo and its Services80
 * Find counterpart, in both directions. All twelve properties are assigned straight across with no
 * nested conversion, so each pair of matching properties must stay assignable to each other. The
 * array overloads reuse the single-item ones.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ArchiveColumnInfoConverter
	{
		/// <summary>
		/// A property added to either type has to be added both here and in the FromServices80
		/// initializer below, or it is dropped in that direction; null in gives null out.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveColumnInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.ArchiveColumnInfo { DisplayName = source.DisplayName, DisplayTooltip = source.DisplayTooltip, DisplayType = source.DisplayType, CanOrderBy = source.CanOrderBy, Name = source.Name, CanRestrictBy = source.CanRestrictBy, RestrictionType = source.RestrictionType, RestrictionListName = source.RestrictionListName, IsVisible = source.IsVisible, Width = source.Width, IconHint = source.IconHint, HeadingIconHint = source.HeadingIconHint }; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices80(this Netserver.Soap.Services80.Find.ArchiveColumnInfo source) { if (source == null) { return null; } return new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo { DisplayName = source.DisplayName, DisplayTooltip = source.DisplayTooltip, DisplayType = source.DisplayType, CanOrderBy = source.CanOrderBy, Name = source.Name, CanRestrictBy = source.CanRestrictBy, RestrictionType = source.RestrictionType, RestrictionListName = source.RestrictionListName, IsVisible = source.IsVisible, Width = source.Width, IconHint = source.IconHint, HeadingIconHint = source.HeadingIconHint }; }
		/// <summary>
		/// For an input of length 3, a length-3 array is allocated and slot i holds the conversion
		/// of source[i], or null where source[i] is null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveColumnInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveColumnInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices80(this Netserver.Soap.Services80.Find.ArchiveColumnInfo[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
