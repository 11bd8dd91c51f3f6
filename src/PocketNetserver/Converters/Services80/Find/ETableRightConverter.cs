/*
 * Converts ETableRight enum values between ZenreTix.Data and the Services80 Find namespace by a
 * direct cast, so the underlying number carries across even when the other enum has no member for
 * it.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class ETableRightConverter
	{
		public static Netserver.Soap.Services80.Find.ETableRight ToServices80(this ZenreTix.Data.ETableRight source) { return (Netserver.Soap.Services80.Find.ETableRight)source; }
		public static ZenreTix.Data.ETableRight FromServices80(this Netserver.Soap.Services80.Find.ETableRight source) { return (ZenreTix.Data.ETableRight)source; }
		/// <summary>
		/// There is no null guard, so source.Length throws NullReferenceException for a null array,
		/// and callers must pass a non-null one.
		/// </summary>
		public static Netserver.Soap.Services80.Find.ETableRight[] ToServices80(this ZenreTix.Data.ETableRight[] source) { var target = new Netserver.Soap.Services80.Find.ETableRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.Data.ETableRight[] FromServices80(this Netserver.Soap.Services80.Find.ETableRight[] source) { var target = new ZenreTix.Data.ETableRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
