/*
 * Converts associate records between the ZenreTix.CRM.Services model and the Services80 SOAP model
 * in both directions, one object or a whole array at a time. Each single-object method copies the
 * fields one to one and maps Type through UserTypeConverter. It then hands source and result to
 * CustomConverters. The array methods build an array of the same length and convert it element by
 * element, so order is kept.
 */
using System;
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class AssociateConverter {

		public static Netserver.Soap.Services80.Project.Associate ToServices80(this ZenreTix.CRM.Services.Associate source) {
			// Casting to object makes this a reference test that ignores any == overload on the
			// type; a null source gives null, not an empty object.
			if((object)source == null) return null;

			var result = new Netserver.Soap.Services80.Project.Associate() {
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = UserTypeConverter.ToServices80(source.Type),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId,
			};
			// Called only after every copied field is set, so the custom step sees the filled
			// result.
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static ZenreTix.CRM.Services.Associate FromServices80(this Netserver.Soap.Services80.Project.Associate source) {
			if(source == null) return null;

			var result = new ZenreTix.CRM.Services.Associate() {
				AssociateId = source.AssociateId,
				Name = source.Name,
				PersonId = source.PersonId,
				Rank = source.Rank,
				Tooltip = source.Tooltip,
				Type = UserTypeConverter.FromServices80(source.Type),
				GroupIdx = source.GroupIdx,
				FullName = source.FullName,
				FormalName = source.FormalName,
				Deleted = source.Deleted,
				EjUserId = source.EjUserId,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.Associate[] ToServices80(this ZenreTix.CRM.Services.Associate[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.Associate[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static ZenreTix.CRM.Services.Associate[] FromServices80(this Netserver.Soap.Services80.Project.Associate[] source) {
			if(source == null) return null;
			var result = new ZenreTix.CRM.Services.Associate[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
