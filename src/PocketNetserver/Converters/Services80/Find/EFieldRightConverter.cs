/*
 * Converts EFieldRight enum values between ZenreTix.Data and the Services80 Find namespace by a
 * plain cast, so each value keeps its underlying number whether or not the other enum names it.
 */
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Security;
using ZenreTix.Data;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Find
{
	public static class EFieldRightConverter
	{
		public static Netserver.Soap.Services80.Find.EFieldRight ToServices80(this ZenreTix.Data.EFieldRight source) { return (Netserver.Soap.Services80.Find.EFieldRight)source; }
		public static ZenreTix.Data.EFieldRight FromServices80(this Netserver.Soap.Services80.Find.EFieldRight source) { return (ZenreTix.Data.EFieldRight)source; }
		/// <summary>
		/// Unlike the class converters, there is no null check here: source.Length is read at once,
		/// so a null array throws NullReferenceException.
		/// </summary>
		public static Netserver.Soap.Services80.Find.EFieldRight[] ToServices80(this ZenreTix.Data.EFieldRight[] source) { var target = new Netserver.Soap.Services80.Find.EFieldRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].ToServices80(); } return target; }
		public static ZenreTix.Data.EFieldRight[] FromServices80(this Netserver.Soap.Services80.Find.EFieldRight[] source) { var target = new ZenreTix.Data.EFieldRight[source.Length]; for (int i = 0; i < source.Length; i++) { target[i] = source[i].FromServices80(); } return target; }
	}
}
