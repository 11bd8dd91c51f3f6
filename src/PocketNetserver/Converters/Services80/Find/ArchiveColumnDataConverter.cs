/*
 * Maps archive cell data between the CRM ArchiveLists type and the Services80 Find SOAP type in
 * both directions, copying DisplayValue, TooltipHint and LinkHint one for one; the array overloads
 * build their result through the single-item overloads.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ArchiveColumnDataConverter
	{
		/// <summary>
		/// A null source yields null rather than an empty object, so a missing cell stays missing
		/// in either direction.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveColumnData ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.ArchiveColumnData { DisplayValue = source.DisplayValue, TooltipHint = source.TooltipHint, LinkHint = source.LinkHint }; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices80(this Netserver.Soap.Services80.Find.ArchiveColumnData source) { if (source == null) { return null; } return new ZenreTix.CRM.ArchiveLists.ArchiveColumnData { DisplayValue = source.DisplayValue, TooltipHint = source.TooltipHint, LinkHint = source.LinkHint }; }
		/// <summary>
		/// The target keeps the source length and positions, and a null element stays null at the
		/// same index because the single-item overload returns null for it.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveColumnData[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveColumnData[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices80(this Netserver.Soap.Services80.Find.ArchiveColumnData[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
