/*
 * Maps project events between the CRM.Services model and the Services88 model in both directions,
 * singly and as arrays. Every property is a direct copy except EventDate, which is re-marked as
 * Unspecified on the way to Services88. After each copy, CustomConverters gets the source and
 * target for extra mapping. The array methods build a same-length array by calling the
 * single-object methods.
 */
using System;

namespace ZenreTix.Services88.Converters
{
	public static class ProjectEventConverter
	{
		public static ProjectEvent ToServices88(this ZenreTix.CRM.Services.ProjectEvent source)
		{
			if (source == null)
			{
				return null;
			}
			// EventDate is the only value transformed here. SpecifyKind leaves its clock time
			// intact, so an event at 09:30 Local stays 09:30 and only loses its Kind. All other
			// properties, including the sign-on and sign-off texts, task ids and person ids, are
			// copied unchanged.
			var target = new ProjectEvent
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = System.DateTime.SpecifyKind(source.EventDate, System.DateTimeKind.Unspecified),
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
			// This is called after the initializer, so custom mapping can overwrite any copied
			// property.
			CustomConverters.ToServices88(source, target);
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEvent FromServices88(this ProjectEvent source)
		{
			if (source == null)
			{
				return null;
			}
			// No Kind adjustment happens in this direction; EventDate is copied as received from
			// the Services88 object.
			var target = new ZenreTix.CRM.Services.ProjectEvent
			{
				AssociateFullName = source.AssociateFullName,
				Description = source.Description,
				ProjectId = source.ProjectId,
				EventName = source.EventName,
				AssociateId = source.AssociateId,
				IsSignedOn = source.IsSignedOn,
				SignOffConfirmationText = source.SignOffConfirmationText,
				SignOffText = source.SignOffText,
				SignOnConfirmationText = source.SignOnConfirmationText,
				SignOnText = source.SignOnText,
				EventDate = source.EventDate,
				Enabled = source.Enabled,
				SignOff = source.SignOff,
				SignOffTaskEnable = source.SignOffTaskEnable,
				SignOnTaskEnable = source.SignOnTaskEnable,
				SignOn = source.SignOn,
				SignOffTaskId = source.SignOffTaskId,
				SignOnTaskId = source.SignOnTaskId,
				SignOffTriggersAssign = source.SignOffTriggersAssign,
				SignOnTriggersAssign = source.SignOnTriggersAssign,
				SignOnPersonId = source.SignOnPersonId,
				SignOffPersonId = source.SignOffPersonId,
			};
			CustomConverters.FromServices88(source, target);
			return target;
		}

		public static ProjectEvent[] ToServices88(this ZenreTix.CRM.Services.ProjectEvent[] source)
		{
			if (source == null)
			{
				return null;
			}
			// A null array returns null. Otherwise each slot is converted in place order, and null
			// elements stay null.
			var target = new ProjectEvent[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = ToServices88(source[i]);
			}
			return target;
		}

		public static ZenreTix.CRM.Services.ProjectEvent[] FromServices88(this ProjectEvent[] source)
		{
			if (source == null)
			{
				return null;
			}
			var target = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				target[i] = FromServices88(source[i]);
			}
			return target;
		}
	}
}
