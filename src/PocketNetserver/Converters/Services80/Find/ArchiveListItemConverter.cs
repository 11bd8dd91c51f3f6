/*
 * Converts archive list rows between the CRM Services ArchiveListItem and the Services80 Find
 * ArchiveListItem. The scalar fields are copied, and ColumnData goes through the dictionary
 * converters in CustomConverters. The Carrier part, TableRight and FieldProperties, is filled by
 * the shared Carrier helper after the object is built.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ArchiveListItemConverter
	{
		/// <summary>
		/// The cast to Carrier sends the call to the two-argument Carrier helper, which writes into
		/// target in place; it runs after the initializer, so the initializer does not set those
		/// fields.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveListItem ToServices80(this ZenreTix.CRM.Services.ArchiveListItem source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveListItem { EntityName = source.EntityName, PrimaryKey = source.PrimaryKey, ColumnData = source.ColumnData.ToServices80(), LinkHint = source.LinkHint, StyleHint = source.StyleHint }; source.ToServices80((Netserver.Soap.Services80.Find.Carrier)target); return target; }
		public static ZenreTix.CRM.Services.ArchiveListItem FromServices80(this Netserver.Soap.Services80.Find.ArchiveListItem source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.ArchiveListItem { EntityName = source.EntityName, PrimaryKey = source.PrimaryKey, ColumnData = source.ColumnData.FromServices80(), LinkHint = source.LinkHint, StyleHint = source.StyleHint }; source.FromServices80((ZenreTix.CRM.Services.Carrier)target); return target; }
		/// <summary>
		/// Row arrays keep their length and order, and null rows stay null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveListItem[] ToServices80(this ZenreTix.CRM.Services.ArchiveListItem[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveListItem[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.Services.ArchiveListItem[] FromServices80(this Netserver.Soap.Services80.Find.ArchiveListItem[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.ArchiveListItem[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
