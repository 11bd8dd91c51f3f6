/*
 * Converts sort instructions between the CRM ArchiveOrderByInfo and the Services80 Find type. The
 * column Name is copied, and Direction passes through its own ToServices80 or FromServices80
 * extension. The array overloads keep length and order and map null elements to null.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ArchiveOrderByInfoConverter
	{
		/// <summary>
		/// Direction is converted rather than assigned because the two sides use distinct types; a
		/// null source returns null before Direction is read.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ArchiveOrderByInfo ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo source) { if (source == null) { return null; } return new Netserver.Soap.Services80.Find.ArchiveOrderByInfo { Name = source.Name, Direction = source.Direction.ToServices80() }; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo FromServices80(this Netserver.Soap.Services80.Find.ArchiveOrderByInfo source) { if (source == null) { return null; } return new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo { Name = source.Name, Direction = source.Direction.FromServices80() }; }
		public static Netserver.Soap.Services80.Find.ArchiveOrderByInfo[] ToServices80(this ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] source) { if (source == null) { return null; } var target = new Netserver.Soap.Services80.Find.ArchiveOrderByInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[] FromServices80(this Netserver.Soap.Services80.Find.ArchiveOrderByInfo[] source) { if (source == null) { return null; } var target = new ZenreTix.CRM.ArchiveLists.ArchiveOrderByInfo[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
