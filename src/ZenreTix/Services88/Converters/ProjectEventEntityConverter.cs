/*
 * Maps project event entities between the CRM.Services model and the Services88 model in both
 * directions. Scalars are copied by name, and five date fields are re-marked as Unspecified going
 * to Services88. Associates, the publish type and the two visibility lists are delegated to their
 * own converters. Each single-object method ends by calling CustomConverters with the built
 * target, and the array overloads reuse the single-object methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
	public static class ProjectEventEntityConverter
	{
		public static ProjectEventEntity ToServices88(this ZenreTix.CRM.Services.ProjectEventEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// EventDate, CreatedDate, UpdatedDate, PublishFrom and PublishTo pass through
			// SpecifyKind, which keeps ticks and only clears the Kind. CreatedBy and UpdatedBy go
			// through AssociateConverter, PublishType through PublishTypeConverter, and
			// VisibleForCategories and VisibleForPersonInterests through MDOListItemConverter. The
			// IsVisibleFor flags are copied separately from those lists, so the mapping does not
			// check that they agree.
			var target = new ProjectEventEntity
			{
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified),
				Enabled = source.Enabled,
				CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOffTaskId = source.SignOffTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOn = source.SignOn,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOnTaskId = source.SignOnTaskId,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
				CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
				UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
				ProjectId = source.ProjectId,
				Id = source.Id,
				PublishFrom = System.DateTime.SpecifyKind(source.PublishFrom, System.DateTimeKind.Unspecified),
				PublishType = PublishTypeConverter.ToServices88(source.PublishType),
				PublishTo = System.DateTime.SpecifyKind(source.PublishTo, System.DateTimeKind.Unspecified),
				VisibleForCategories = MDOListItemConverter.ToServices88(source.VisibleForCategories),
				VisibleForPersonInterests = MDOListItemConverter.ToServices88(source.VisibleForPersonInterests),
				IsPublished = source.IsPublished,
				IsVisibleForMembers = source.IsVisibleForMembers,
				IsVisibleForCategories = source.IsVisibleForCategories,
				IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
				ProjectEventId = source.ProjectEventId,
			};
			// This runs after all nested conversions, so the hook sees a complete target and its
			// changes take precedence.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEventEntity FromServices88(this ProjectEventEntity source)
		{
			if (source == null)
			{
				return null;
			}
			// In this direction all five dates are copied unchanged, and nested values use the
			// FromServices88 overloads of the same converters.
			var target = new ZenreTix.CRM.Services.ProjectEventEntity
			{
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = source.EventDate,
				Enabled = source.Enabled,
				CreatedDate = source.CreatedDate,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOffTaskId = source.SignOffTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOn = source.SignOn,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOnTaskId = source.SignOnTaskId,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				UpdatedDate = source.UpdatedDate,
				CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
				UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
				ProjectId = source.ProjectId,
				Id = source.Id,
				PublishFrom = source.PublishFrom,
				PublishType = PublishTypeConverter.FromServices88(source.PublishType),
				PublishTo = source.PublishTo,
				VisibleForCategories = MDOListItemConverter.FromServices88(source.VisibleForCategories),
				VisibleForPersonInterests = MDOListItemConverter.FromServices88(source.VisibleForPersonInterests),
				IsPublished = source.IsPublished,
				IsVisibleForMembers = source.IsVisibleForMembers,
				IsVisibleForCategories = source.IsVisibleForCategories,
				IsVisibleForPersonInterests = source.IsVisibleForPersonInterests,
				ProjectEventId = source.ProjectEventId,
			};
			// Same ordering rule as ToServices88: the custom step runs last and can override the
			// copied values.
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectEventEntity[] ToServices88(this ZenreTix.CRM.Services.ProjectEventEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// The output has the same length as the input, and each element, including null ones,
			// goes through the single-object conversion.
			var target = new ProjectEventEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEventEntity[] FromServices88(this ProjectEventEntity[] source)
		{
			if (source == null)
			{
				return null;
			}
			// A null input gives null; an empty input gives an empty array.
			var target = new ZenreTix.CRM.Services.ProjectEventEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
