/*
 * Converts search results between the CRM Services FindResults and the Services80 Find type.
 * Column descriptions and rows go through their array converters, RowCount is copied, and the
 * Carrier fields follow through the shared helper.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class FindResultsConverter
	{
		/// <summary>
		/// RowCount is copied as a number and is not derived from the length of ArchiveRows, so the
		/// two stay independent here; the Carrier step runs last on the finished target.
		/// </summary>
		public static Netserver.Soap.Services80.Find.FindResults ToServices80(this ZenreTix.CRM.Services.FindResults source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.FindResults { ArchiveColumns = source.ArchiveColumns.ToServices80(), ArchiveRows = source.ArchiveRows.ToServices80(), RowCount = source.RowCount }; source.ToServices80((Netserver.Soap.Services80.Find.Carrier)target); return target; }
		public static ZenreTix.CRM.Services.FindResults FromServices80(this Netserver.Soap.Services80.Find.FindResults source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.FindResults { ArchiveColumns = source.ArchiveColumns.FromServices80(), ArchiveRows = source.ArchiveRows.FromServices80(), RowCount = source.RowCount }; source.FromServices80((ZenreTix.CRM.Services.Carrier)target); return target; }
		/// <summary>
		/// Keeps the length and order of the results array, and null entries stay null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.FindResults[] ToServices80(this ZenreTix.CRM.Services.FindResults[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.FindResults[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.Services.FindResults[] FromServices80(this Netserver.Soap.Services80.Find.FindResults[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.FindResults[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
