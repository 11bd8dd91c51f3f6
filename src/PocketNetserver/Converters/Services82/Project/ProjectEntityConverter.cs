/*
 * Converts full project entities between the ZenreTix.CRM.Services model and the Services82 SOAP
 * model in both directions. Besides copying plain fields, each method passes nested members, URLs,
 * links, people, status, type, user-defined fields and extra fields to their own converters. Some
 * of these are shown below in ProjectMemberConverter, ProjectStatusConverter and
 * ProjectTypeConverter. The created, updated, next-milestone and end dates are tagged Unspecified
 * going out and Local coming in. Null input yields null, and arrays are converted one element at a
 * time into a new array of the same length.
 */
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectEntityConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectEntity ToServices82(this ZenreTix.CRM.Services.ProjectEntity source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectEntity result = new Netserver.Soap.Services82.Project.ProjectEntity();
			result.ProjectId = source.ProjectId;
			result.Name = source.Name;
			result.ProjectNumber = source.ProjectNumber;
			// Uses the array overload, so a null member array stays null and each member gets its
			// own null check.
			result.ProjectMembers = ProjectMemberConverter.ToServices82(source.ProjectMembers);
			result.Urls = EntityElementConverter.ToServices82(source.Urls);
			// Only the kind flag changes; the ticks stay as they are, so no time-zone conversion
			// happens here.
			result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);
			result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified);
			result.Description = source.Description;
			result.Postit = source.Postit;
			// CreatedBy, UpdatedBy, Associate, ProjectStatus and ProjectType each go through a
			// ToServices82 extension method, so the result holds Services82 objects rather than
			// the source instances.
			result.CreatedBy = source.CreatedBy.ToServices82();
			result.UpdatedBy = source.UpdatedBy.ToServices82();
			result.Associate = source.Associate.ToServices82();
			result.ProjectStatus = source.ProjectStatus.ToServices82();
			result.ProjectType = source.ProjectType.ToServices82();
			result.HasImage = source.HasImage;
			result.ImageDescription = source.ImageDescription;
			result.ActiveStatusMonitorId = source.ActiveStatusMonitorId;
			result.Links = LinkConverter.ToServices82(source.Links);
			result.ActiveLinks = source.ActiveLinks;
			result.Completed = source.Completed;
			// NextMilestoneDate and EndDate get the same Unspecified tagging as the created and
			// updated dates.
			result.NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Unspecified);
			result.NmdAppointmentId = source.NmdAppointmentId;
			result.EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified);
			result.ActiveErpLinks = source.ActiveErpLinks;
			result.UserDefinedFields = source.UserDefinedFields.ToServices82();
			result.ExtraFields = source.ExtraFields.ToServices82();
			// PublishEventDate, PublishTo and PublishFrom are assigned directly, with no
			// SpecifyKind call, unlike the dates above.
			result.PublishEventDate = source.PublishEventDate;
			result.PublishTo = source.PublishTo;
			result.PublishFrom = source.PublishFrom;
			result.IsPublished = source.IsPublished;
			// Runs last, after every field and nested object on the result has been filled in.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEntity FromServices82(this Netserver.Soap.Services82.Project.ProjectEntity source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEntity result = new ZenreTix.CRM.Services.ProjectEntity();
			result.ProjectId = source.ProjectId;
			result.Name = source.Name;
			result.ProjectNumber = source.ProjectNumber;
			// Nested arrays come back through the FromServices82 array overloads, which return
			// null for a null array.
			result.ProjectMembers = ProjectMemberConverter.FromServices82(source.ProjectMembers);
			result.Urls = EntityElementConverter.FromServices82(source.Urls);
			// Incoming dates are tagged Local with their ticks kept, mirroring the Unspecified
			// tagging in ToServices82.
			result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local);
			result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local);
			result.Description = source.Description;
			result.Postit = source.Postit;
			result.CreatedBy = source.CreatedBy.FromServices82();
			result.UpdatedBy = source.UpdatedBy.FromServices82();
			result.Associate = source.Associate.FromServices82();
			result.ProjectStatus = source.ProjectStatus.FromServices82();
			result.ProjectType = source.ProjectType.FromServices82();
			result.HasImage = source.HasImage;
			result.ImageDescription = source.ImageDescription;
			result.ActiveStatusMonitorId = source.ActiveStatusMonitorId;
			result.Links = LinkConverter.FromServices82(source.Links);
			result.ActiveLinks = source.ActiveLinks;
			result.Completed = source.Completed;
			result.NextMilestoneDate = DateTime.SpecifyKind(source.NextMilestoneDate, DateTimeKind.Local);
			result.NmdAppointmentId = source.NmdAppointmentId;
			result.EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local);
			result.ActiveErpLinks = source.ActiveErpLinks;
			result.UserDefinedFields = source.UserDefinedFields.FromServices82();
			result.ExtraFields = source.ExtraFields.FromServices82();
			// As on the way out, the Publish values are copied as they arrive, without a kind
			// change.
			result.PublishEventDate = source.PublishEventDate;
			result.PublishTo = source.PublishTo;
			result.PublishFrom = source.PublishFrom;
			result.IsPublished = source.IsPublished;
			// The Carrier step again comes last, after the entity is fully populated.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectEntity[] ToServices82(this ZenreTix.CRM.Services.ProjectEntity[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectEntity[] result = new Netserver.Soap.Services82.Project.ProjectEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null slot because the single-object overload checks for
				// null first.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEntity[] FromServices82(this Netserver.Soap.Services82.Project.ProjectEntity[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEntity[] result = new ZenreTix.CRM.Services.ProjectEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
