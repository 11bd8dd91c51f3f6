/*
 * Converts restriction criteria between the CRM ArchiveRestrictionInfo and the Services80 Find
 * type. Name, Operator, Values, DisplayValues, IsActive, InterParenthesis and UniqueHash pass
 * through unchanged. ColumnInfo uses ArchiveColumnInfoConverter, InterOperator uses its own
 * extension, and SubRestrictions goes back through this class's array overload.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ArchiveRestrictionInfoConverter
	{
		/// <summary>
		/// SubRestrictions makes the conversion recursive: the nested array calls the single-item
		/// overload for each element, which converts that element's SubRestrictions in turn, so a
		/// tree two levels deep is walked two levels deep. A null SubRestrictions ends the descent
		/// with null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveRestrictionInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.ArchiveRestrictionInfo { Name = source.Name, Operator = source.Operator, Values = source.Values, DisplayValues = source.DisplayValues, ColumnInfo = source.ColumnInfo.ToServices80(), IsActive = source.IsActive, SubRestrictions = source.SubRestrictions.ToServices80(), InterParenthesis = source.InterParenthesis, InterOperator = source.InterOperator.ToServices80(), UniqueHash = source.UniqueHash }; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo FromServices80(this Netserver.Soap.Services80.Find.ArchiveRestrictionInfo source) { if (source == null) { return null; } return new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo { Name = source.Name, Operator = source.Operator, Values = source.Values, DisplayValues = source.DisplayValues, ColumnInfo = source.ColumnInfo.FromServices80(), IsActive = source.IsActive, SubRestrictions = source.SubRestrictions.FromServices80(), InterParenthesis = source.InterParenthesis, InterOperator = source.InterOperator.FromServices80(), UniqueHash = source.UniqueHash }; }
		/// <summary>
		/// Keeps length and order, and null elements become null.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveRestrictionInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveRestrictionInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[] FromServices80(this Netserver.Soap.Services80.Find.ArchiveRestrictionInfo[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.ArchiveLists.ArchiveRestrictionInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
