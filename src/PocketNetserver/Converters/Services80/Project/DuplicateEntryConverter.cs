/*
 * Translates duplicate-check entries between the CRM service type and the Services80 SOAP type,
 * copying the five fields one to one and then passing both objects to CustomConverters. Null
 * objects and null arrays map to null. Arrays keep their length and order, and a null slot stays
 * null because the single converter returns null for it.
 */
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class DuplicateEntryConverter {

		public static Netserver.Soap.Services80.Project.DuplicateEntry ToServices80(this DuplicateEntry source) {
			// The object cast forces a reference null check, bypassing any overloaded == on
			// DuplicateEntry.
			if((object)source == null) return null;

			var result = new Netserver.Soap.Services80.Project.DuplicateEntry() {
				RuleName = source.RuleName,
				SoPrimaryKey = source.SoPrimaryKey,
				EntryName = source.EntryName,
				EntryIdentifier = source.EntryIdentifier,
				RuleDisplayName = source.RuleDisplayName,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static DuplicateEntry FromServices80(this Netserver.Soap.Services80.Project.DuplicateEntry source) {
			if(source == null) return null;

			var result = new DuplicateEntry() {
				RuleName = source.RuleName,
				SoPrimaryKey = source.SoPrimaryKey,
				EntryName = source.EntryName,
				EntryIdentifier = source.EntryIdentifier,
				RuleDisplayName = source.RuleDisplayName,
			};
			// Runs after the initializer, so it receives a result whose copied fields are already
			// set.
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.DuplicateEntry[] ToServices80(this DuplicateEntry[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.DuplicateEntry[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static DuplicateEntry[] FromServices80(this Netserver.Soap.Services80.Project.DuplicateEntry[] source) {
			if(source == null) return null;
			var result = new DuplicateEntry[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
