/*
 * Converts search criteria between the CRM Services CriteriaInformation and its Services80 Find
 * counterpart. Restrictions, CriteriaArchiveColumns and CriteriaArchiveRows each go through their
 * own array converter in this namespace, and the Carrier fields are then copied by the shared
 * helper in CustomConverters.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class CriteriaInformationConverter
	{
		/// <summary>
		/// Each nested array converter returns null for a null array, so criteria with no
		/// restrictions keep Restrictions null instead of gaining an empty array. The Carrier step
		/// afterwards fills TableRight and FieldProperties on the same target.
		/// </summary>
		public static Netserver.Soap.Services80.Find.CriteriaInformation ToServices80(this ZenreTix.CRM.Services.CriteriaInformation source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.CriteriaInformation { Restrictions = source.Restrictions.ToServices80(), CriteriaArchiveColumns = source.CriteriaArchiveColumns.ToServices80(), CriteriaArchiveRows = source.CriteriaArchiveRows.ToServices80() }; source.ToServices80((Netserver.Soap.Services80.Find.Carrier)target); return target; }
		public static ZenreTix.CRM.Services.CriteriaInformation FromServices80(this Netserver.Soap.Services80.Find.CriteriaInformation source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.CriteriaInformation { Restrictions = source.Restrictions.FromServices80(), CriteriaArchiveColumns = source.CriteriaArchiveColumns.FromServices80(), CriteriaArchiveRows = source.CriteriaArchiveRows.FromServices80() }; source.FromServices80((ZenreTix.CRM.Services.Carrier)target); return target; }
		/// <summary>
		/// Same length and order as the input, and null items stay null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.CriteriaInformation[] ToServices80(this ZenreTix.CRM.Services.CriteriaInformation[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.CriteriaInformation[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.Services.CriteriaInformation[] FromServices80(this Netserver.Soap.Services80.Find.CriteriaInformation[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.Services.CriteriaInformation[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
