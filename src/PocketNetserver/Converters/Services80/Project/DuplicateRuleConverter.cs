/*
 * Converts duplicate rules between the CRM service type and the Services80 SOAP type: four fields
 * are copied one to one, then CustomConverters is called with both objects. Each direction has a
 * single and an array form. The arrays are built at the source's length and filled index by index,
 * so an empty array gives an empty one.
 */
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class DuplicateRuleConverter {

		public static Netserver.Soap.Services80.Project.DuplicateRule ToServices80(this DuplicateRule source) {
			// A reference check via object, so an overloaded == cannot change what counts as null.
			if((object)source == null) return null;

			var result = new Netserver.Soap.Services80.Project.DuplicateRule() {
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IsActive = source.IsActive,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static DuplicateRule FromServices80(this Netserver.Soap.Services80.Project.DuplicateRule source) {
			if(source == null) return null;

			var result = new DuplicateRule() {
				Name = source.Name,
				DisplayName = source.DisplayName,
				DisplayTooltip = source.DisplayTooltip,
				IsActive = source.IsActive,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.DuplicateRule[] ToServices80(this DuplicateRule[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.DuplicateRule[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static DuplicateRule[] FromServices80(this Netserver.Soap.Services80.Project.DuplicateRule[] source) {
			if(source == null) return null;
			var result = new DuplicateRule[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
