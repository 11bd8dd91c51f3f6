/*
 * Carries entity elements between the CRM service type and the Services80 SOAP type, copying
 * Value, StrippedValue and Description as they are and then calling CustomConverters with the
 * source and the new object. The array forms return null for null, keep length and order, and
 * leave null slots null.
 */
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class EntityElementConverter {

		public static Netserver.Soap.Services80.Project.EntityElement ToServices80(this EntityElement source) {
			// Casting to object makes this a plain reference null test regardless of any ==
			// overload.
			if((object)source == null) return null;

			var result = new Netserver.Soap.Services80.Project.EntityElement() {
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static EntityElement FromServices80(this Netserver.Soap.Services80.Project.EntityElement source) {
			if(source == null) return null;

			var result = new EntityElement() {
				Value = source.Value,
				StrippedValue = source.StrippedValue,
				Description = source.Description,
			};
			// Comes last so the hook works on a result that already holds the three copied fields.
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.EntityElement[] ToServices80(this EntityElement[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.EntityElement[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static EntityElement[] FromServices80(this Netserver.Soap.Services80.Project.EntityElement[] source) {
			if(source == null) return null;
			var result = new EntityElement[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
