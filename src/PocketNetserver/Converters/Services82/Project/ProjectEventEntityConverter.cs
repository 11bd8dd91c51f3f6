/*
 * Converts full project event entities between the ZenreTix.CRM.Services model and the Services82
 * SOAP model. On top of the sign-on and sign-off fields, each method converts the creator and
 * updater through their ToServices82 or FromServices82 extensions. It maps the publish type enum
 * by name, converts the two visibility lists through MDOListItemConverter, and re-tags five dates.
 * Going out, the dates become Unspecified and coming in they become Local, always with the same
 * ticks. Null input gives null, and each array overload converts element by element into a new
 * array of the same length.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectEventEntityConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectEventEntity ToServices82(this ZenreTix.CRM.Services.ProjectEventEntity source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectEventEntity result = new Netserver.Soap.Services82.Project.ProjectEventEntity();
			result.SignOffConfirmationText = source.SignOffConfirmationText;
			result.SignOffText = source.SignOffText;
			result.SignOnConfirmationText = source.SignOnConfirmationText;
			result.SignOnText = source.SignOnText;
			// EventDate, CreatedDate, UpdatedDate, PublishFrom and PublishTo all get the
			// Unspecified kind here, keeping their ticks.
			result.EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified);
			result.Enabled = source.Enabled;
			result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified);
			result.SignOff = source.SignOff;
			result.SignOffTaskEnable = source.SignOffTaskEnable;
			result.SignOffTaskId = source.SignOffTaskId;
			result.SignOffTriggersAssign = source.SignOffTriggersAssign;
			result.SignOn = source.SignOn;
			result.SignOnTaskEnable = source.SignOnTaskEnable;
			result.SignOnTaskId = source.SignOnTaskId;
			result.SignOnTriggersAssign = source.SignOnTriggersAssign;
			result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified);
			// CreatedBy and UpdatedBy go through their own ToServices82 extensions, so the result
			// references Services82 objects rather than the source instances.
			result.CreatedBy = source.CreatedBy.ToServices82();
			result.UpdatedBy = source.UpdatedBy.ToServices82();
			result.ProjectId = source.ProjectId;
			result.Id = source.Id;
			result.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Unspecified);
			// PublishType is converted through its ToServices82 extension. For the ZenreTix.Data
			// enum this is PublishTypeConverter, which matches by member name with Enum.Parse and
			// throws when the name is missing from the target enum.
			result.PublishType = source.PublishType.ToServices82();
			result.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Unspecified);
			// Both visibility lists use the array overload of MDOListItemConverter.
			result.VisibleForCategories = MDOListItemConverter.ToServices82(source.VisibleForCategories);
			result.VisibleForPersonInterests = MDOListItemConverter.ToServices82(source.VisibleForPersonInterests);
			result.IsPublished = source.IsPublished;
			result.IsVisibleForMembers = source.IsVisibleForMembers;
			result.IsVisibleForCategories = source.IsVisibleForCategories;
			result.IsVisibleForPersonInterests = source.IsVisibleForPersonInterests;
			result.ProjectEventId = source.ProjectEventId;
			// Runs last, once every field, nested object and list has been set.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEventEntity FromServices82(this Netserver.Soap.Services82.Project.ProjectEventEntity source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEventEntity result = new ZenreTix.CRM.Services.ProjectEventEntity();
			result.SignOffConfirmationText = source.SignOffConfirmationText;
			result.SignOffText = source.SignOffText;
			result.SignOnConfirmationText = source.SignOnConfirmationText;
			result.SignOnText = source.SignOnText;
			// Incoming dates are tagged Local with their ticks kept, mirroring ToServices82.
			result.EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Local);
			result.Enabled = source.Enabled;
			result.CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local);
			result.SignOff = source.SignOff;
			result.SignOffTaskEnable = source.SignOffTaskEnable;
			result.SignOffTaskId = source.SignOffTaskId;
			result.SignOffTriggersAssign = source.SignOffTriggersAssign;
			result.SignOn = source.SignOn;
			result.SignOnTaskEnable = source.SignOnTaskEnable;
			result.SignOnTaskId = source.SignOnTaskId;
			result.SignOnTriggersAssign = source.SignOnTriggersAssign;
			result.UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local);
			result.CreatedBy = source.CreatedBy.FromServices82();
			result.UpdatedBy = source.UpdatedBy.FromServices82();
			result.ProjectId = source.ProjectId;
			result.Id = source.Id;
			result.PublishFrom = DateTime.SpecifyKind(source.PublishFrom, DateTimeKind.Local);
			// The reverse mapping also goes by member name, so a name present in the Services82
			// enum but missing from the ZenreTix one makes Enum.Parse throw here.
			result.PublishType = source.PublishType.FromServices82();
			result.PublishTo = DateTime.SpecifyKind(source.PublishTo, DateTimeKind.Local);
			// Both visibility lists come back through the array overloads of MDOListItemConverter.
			result.VisibleForCategories = MDOListItemConverter.FromServices82(source.VisibleForCategories);
			result.VisibleForPersonInterests = MDOListItemConverter.FromServices82(source.VisibleForPersonInterests);
			result.IsPublished = source.IsPublished;
			result.IsVisibleForMembers = source.IsVisibleForMembers;
			result.IsVisibleForCategories = source.IsVisibleForCategories;
			result.IsVisibleForPersonInterests = source.IsVisibleForPersonInterests;
			result.ProjectEventId = source.ProjectEventId;
			// The Carrier step again comes last, after the entity is fully populated.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectEventEntity[] ToServices82(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectEventEntity[] result = new Netserver.Soap.Services82.Project.ProjectEventEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// A null element maps to a null slot through the single-object null check.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices82(this Netserver.Soap.Services82.Project.ProjectEventEntity[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEventEntity[] result = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
