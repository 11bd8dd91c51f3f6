/*
 * Maps the full project entity between the CRM.Services model and the Services88 model in both
 * directions. Scalar properties are copied by name. Nested values (members, URLs, associates,
 * status, type, links, and the user-defined, extra and custom fields) are each delegated to their
 * own converter. A change in any of those converters therefore changes this mapping too. Each
 * single-object method ends with a CustomConverters hook that sees the fully built target. The
 * array overloads convert element by element and keep length and order.
 */
using System;

namespace ZenreTix.Services88.Converters
{
	public static class ProjectEntityConverter
	{
		public static ProjectEntity ToServices88(this ZenreTix.CRM.Services.ProjectEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// ProjectMembers, ProjectStatus and ProjectType use converters in this namespace that
			// return null for a null source, so those stay null when absent. CreatedDate,
			// UpdatedDate, NextMilestoneDate and EndDate are re-marked as Unspecified without
			// changing their ticks. PublishEventDate, PublishTo and PublishFrom are assigned
			// directly with no SpecifyKind call.
			var target = new ProjectEntity
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = ProjectMemberConverter.ToServices88(source.ProjectMembers),
				Urls = EntityElementConverter.ToServices88(source.Urls),
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
				Associate = AssociateConverter.ToServices88(source.Associate),
				ProjectStatus = ProjectStatusConverter.ToServices88(source.ProjectStatus),
				ProjectType = ProjectTypeConverter.ToServices88(source.ProjectType),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = LinkConverter.ToServices88(source.Links),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = System.DateTime.SpecifyKind(source.NextMilestoneDate, System.DateTimeKind.Unspecified),
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.ToServices88(source.UserDefinedFields),
				ExtraFields = CustomConverters.ToServices88(source.ExtraFields),
				CustomFields = CustomConverters.ToServices88(source.CustomFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			// The hook receives a target whose nested objects have already been converted, so any
			// custom logic can read or replace them.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEntity FromServices88(this ProjectEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// The reverse direction makes no Kind changes. Every date is copied as it stands,
			// while nested values go through the matching FromServices88 overloads.
			var target = new ZenreTix.CRM.Services.ProjectEntity
			{
				ProjectId = source.ProjectId,
				Name = source.Name,
				ProjectNumber = source.ProjectNumber,
				ProjectMembers = ProjectMemberConverter.FromServices88(source.ProjectMembers),
				Urls = EntityElementConverter.FromServices88(source.Urls),
				CreatedDate = source.CreatedDate,
				UpdatedDate = source.UpdatedDate,
				Description = source.Description,
				Postit = source.Postit,
				CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
				Associate = AssociateConverter.FromServices88(source.Associate),
				ProjectStatus = ProjectStatusConverter.FromServices88(source.ProjectStatus),
				ProjectType = ProjectTypeConverter.FromServices88(source.ProjectType),
				HasImage = source.HasImage,
				ImageDescription = source.ImageDescription,
				ActiveStatusMonitorId = source.ActiveStatusMonitorId,
				Links = LinkConverter.FromServices88(source.Links),
				ActiveLinks = source.ActiveLinks,
				Completed = source.Completed,
				NextMilestoneDate = source.NextMilestoneDate,
				NmdAppointmentId = source.NmdAppointmentId,
				EndDate = source.EndDate,
				ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = CustomConverters.FromServices88(source.UserDefinedFields),
				ExtraFields = CustomConverters.FromServices88(source.ExtraFields),
				CustomFields = CustomConverters.FromServices88(source.CustomFields),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
			};
			// As in ToServices88, this runs last, so its assignments win over the initializer's.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectEntity[] ToServices88(this ZenreTix.CRM.Services.ProjectEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// Each element goes through the single-object overload above, so every entity in the
			// array gets the same nested conversion and CustomConverters hook.
			var target = new ProjectEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEntity[] FromServices88(this ProjectEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// A null input gives null rather than an empty array, and a zero-length input gives a
			// zero-length result.
			var target = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
