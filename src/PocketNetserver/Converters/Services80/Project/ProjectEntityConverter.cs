/*
 * Converts the full project entity, with its members, URLs, links, status, type, associates and
 * field collections, between the CRM service type and the Services80 SOAP type. Scalars are
 * copied, and nested objects and arrays go through their own ToServices80 or FromServices80
 * extensions. UserDefinedFields and ExtraFields go through static CustomConverters overloads, and
 * CustomConverters then receives the whole pair. Four dates are re-tagged with SpecifyKind,
 * Unspecified outbound and Utc inbound, while the three publish fields are copied as they are.
 */
using System;
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class ProjectEntityConverter {

		public static Netserver.Soap.Services80.Project.ProjectEntity ToServices80(this ProjectEntity source) {
			// Casting to object makes the null check a reference test, untouched by any ==
			// overload.
			if((object)source == null) return null;

			// Nested values such as ProjectMembers, CreatedBy and Links use extension methods,
			// which run even on a null receiver, so null handling is up to each overload; the
			// class and array converters shown return null for one. SpecifyKind alters only Kind:
			// a Utc CreatedDate of 08:15 goes out as 08:15 Unspecified. PublishEventDate,
			// PublishTo and PublishFrom skip SpecifyKind and keep whatever they hold.
			var result = new Netserver.Soap.Services80.Project.ProjectEntity() {
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = source.ProjectMembers.ToServices80(),
				Urls = source.Urls.ToServices80(),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = source.CreatedBy.ToServices80(),
				UpdatedBy = source.UpdatedBy.ToServices80(),
				Associate = source.Associate.ToServices80(),
				ProjectStatus = source.ProjectStatus.ToServices80(),
				ProjectType = source.ProjectType.ToServices80(),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = source.Links.ToServices80(),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Unspecified),
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.ToServices80(source.UserDefinedFields),
				ExtraFields = CustomConverters.ToServices80(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static ProjectEntity FromServices80(this Netserver.Soap.Services80.Project.ProjectEntity source) {
			if(source == null) return null;

			// Inbound, the four re-tagged dates become Utc with their ticks untouched, so 08:15
			// Unspecified comes in as 08:15 Utc; the publish fields are again copied without
			// re-tagging.
			var result = new ProjectEntity() {
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = source.ProjectMembers.FromServices80(),
				Urls = source.Urls.FromServices80(),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Utc),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Utc),
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = source.CreatedBy.FromServices80(),
				UpdatedBy = source.UpdatedBy.FromServices80(),
				Associate = source.Associate.FromServices80(),
				ProjectStatus = source.ProjectStatus.FromServices80(),
				ProjectType = source.ProjectType.FromServices80(),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = source.Links.FromServices80(),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Utc),
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.FromServices80(source.UserDefinedFields),
				ExtraFields = CustomConverters.FromServices80(source.ExtraFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			CustomConverters.FromServices80(source, result);
			return result;
		}

		/// <summary>
		/// Null gives null; otherwise the result keeps length and order, each element goes through
		/// the single converter, and a null slot is left null.
		/// </summary>
		public static Netserver.Soap.Services80.Project.ProjectEntity[] ToServices80(this ProjectEntity[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.ProjectEntity[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static ProjectEntity[] FromServices80(this Netserver.Soap.Services80.Project.ProjectEntity[] source) {
			if(source == null) return null;
			var result = new ProjectEntity[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
