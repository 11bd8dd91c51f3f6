/*
 * Converts links between the CRM service type and the Services80 SOAP type in both directions. The
 * five fields, ids and text alike, are copied one to one before CustomConverters gets both
 * objects. Array forms map null to null and convert each slot in order into an array of the same
 * length.
 */
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class LinkConverter {

		public static Netserver.Soap.Services80.Project.Link ToServices80(this Link source) {
			// The object cast keeps this a reference check even if Link overloads ==.
			if((object)source == null) return null;

			var result = new Netserver.Soap.Services80.Project.Link() {
				EntityName = source.EntityName,
				Id = source.Id,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				LinkId = source.LinkId,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static Link FromServices80(this Netserver.Soap.Services80.Project.Link source) {
			if(source == null) return null;

			var result = new Link() {
				EntityName = source.EntityName,
				Id = source.Id,
				Description = source.Description,
				ExtraInfo = source.ExtraInfo,
				LinkId = source.LinkId,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		/// <summary>
		/// A null element comes back as null, since the single converter returns null for it.
		/// </summary>
		public static Netserver.Soap.Services80.Project.Link[] ToServices80(this Link[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.Link[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static Link[] FromServices80(this Netserver.Soap.Services80.Project.Link[] source) {
			if(source == null) return null;
			var result = new Link[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
