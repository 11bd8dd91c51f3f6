/*
 * Translates project records between the CRM service type and the Services80 SOAP type, singly and
 * as arrays. Most fields are copied one to one. The three DateTime fields Updated, PublishTo and
 * PublishFrom are re-tagged with DateTime.SpecifyKind, Unspecified on the way out and Utc on the
 * way in. CustomConverters is then called with source and result, and the array forms convert
 * element by element into same-length arrays.
 */
using System;
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class ProjectConverter {

		public static Netserver.Soap.Services80.Project.Project ToServices80(this ZenreTix.CRM.Services.Project source) {
			// Reference null check through object, so any == overload is bypassed.
			if((object)source == null) return null;

			// SpecifyKind changes only the Kind flag, never the ticks, so no time-zone shift
			// happens: a Utc value of 14:00 leaves as 14:00 Unspecified.
			var result = new Netserver.Soap.Services80.Project.Project() {
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Unspecified),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified),
				PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static ZenreTix.CRM.Services.Project FromServices80(this Netserver.Soap.Services80.Project.Project source) {
			if(source == null) return null;

			// The inbound side stamps all three dates as Utc: 14:00 Unspecified arrives as 14:00
			// Utc, so a round trip keeps the clock time and ends as Utc whatever Kind it started
			// with.
			var result = new ZenreTix.CRM.Services.Project() {
				ProjectId = source.ProjectId,
				Name = source.Name,
				Description = source.Description,
				URL = source.URL,
				Type = source.Type,
				AssociateId = source.AssociateId,
				AssociateFullName = source.AssociateFullName,
				TypeId = source.TypeId,
				Updated = DateTime.SpecifyKind(source.Updated, DateTimeKind.Utc),
				StatusId = source.StatusId,
				Status = source.Status,
				TextId = source.TextId,
				PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Utc),
				PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Utc),
				IsPublished = source.IsPublished,
				URLName = source.URLName,
				ProjectNumber = source.ProjectNumber,
				ActiveErpLinks = source.ActiveErpLinks,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		public static Netserver.Soap.Services80.Project.Project[] ToServices80(this ZenreTix.CRM.Services.Project[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.Project[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static ZenreTix.CRM.Services.Project[] FromServices80(this Netserver.Soap.Services80.Project.Project[] source) {
			if(source == null) return null;
			var result = new ZenreTix.CRM.Services.Project[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
