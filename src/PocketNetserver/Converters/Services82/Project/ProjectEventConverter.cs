/*
 * Converts project events, meaning a project milestone with its sign-on and sign-off settings,
 * between the ZenreTix.CRM.Services model and the Services82 SOAP model. Each single-object method
 * returns null for null input and copies every field one to one. It tags EventDate Unspecified
 * going out and Local coming in, then calls CustomConverters last. The array overloads keep the
 * length and convert each element through the single-object method.
 */
using System;
using Netserver.Soap.Services82.Project;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Project
{
	public static class ProjectEventConverter
	{
		public static Netserver.Soap.Services82.Project.ProjectEvent ToServices82(this ZenreTix.CRM.Services.ProjectEvent source)
		{
			if (source == null)
			{
				return null;
			}

			// All fields here are plain values except EventDate, so no nested converters are
			// needed.
			Netserver.Soap.Services82.Project.ProjectEvent result = new Netserver.Soap.Services82.Project.ProjectEvent();
			result.AssociateFullName = source.AssociateFullName;
			result.Description = source.Description;
			result.ProjectId = source.ProjectId;
			result.EventName = source.EventName;
			result.AssociateId = source.AssociateId;
			result.IsSignedOn = source.IsSignedOn;
			result.SignOffConfirmationText = source.SignOffConfirmationText;
			result.SignOffText = source.SignOffText;
			result.SignOnConfirmationText = source.SignOnConfirmationText;
			result.SignOnText = source.SignOnText;
			// EventDate is the only date in this type. SpecifyKind keeps its ticks and changes
			// only the kind, so Local 09:30 becomes Unspecified 09:30.
			result.EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified);
			result.Enabled = source.Enabled;
			result.SignOff = source.SignOff;
			result.SignOffTaskEnable = source.SignOffTaskEnable;
			result.SignOnTaskEnable = source.SignOnTaskEnable;
			result.SignOn = source.SignOn;
			result.SignOffTaskId = source.SignOffTaskId;
			result.SignOnTaskId = source.SignOnTaskId;
			result.SignOffTriggersAssign = source.SignOffTriggersAssign;
			result.SignOnTriggersAssign = source.SignOnTriggersAssign;
			result.SignOnPersonId = source.SignOnPersonId;
			result.SignOffPersonId = source.SignOffPersonId;
			// Called only after every event field is set, with both objects passed as Carrier.
			CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Project.Carrier)result);
			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEvent FromServices82(this Netserver.Soap.Services82.Project.ProjectEvent source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEvent result = new ZenreTix.CRM.Services.ProjectEvent();
			result.AssociateFullName = source.AssociateFullName;
			result.Description = source.Description;
			result.ProjectId = source.ProjectId;
			result.EventName = source.EventName;
			result.AssociateId = source.AssociateId;
			result.IsSignedOn = source.IsSignedOn;
			result.SignOffConfirmationText = source.SignOffConfirmationText;
			result.SignOffText = source.SignOffText;
			result.SignOnConfirmationText = source.SignOnConfirmationText;
			result.SignOnText = source.SignOnText;
			// Incoming EventDate is tagged Local with no shift, so Unspecified 09:30 arrives as
			// Local 09:30.
			result.EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Local);
			result.Enabled = source.Enabled;
			result.SignOff = source.SignOff;
			result.SignOffTaskEnable = source.SignOffTaskEnable;
			result.SignOnTaskEnable = source.SignOnTaskEnable;
			result.SignOn = source.SignOn;
			result.SignOffTaskId = source.SignOffTaskId;
			result.SignOnTaskId = source.SignOnTaskId;
			result.SignOffTriggersAssign = source.SignOffTriggersAssign;
			result.SignOnTriggersAssign = source.SignOnTriggersAssign;
			result.SignOnPersonId = source.SignOnPersonId;
			result.SignOffPersonId = source.SignOffPersonId;
			// The Carrier step again comes last, after the event fields are copied.
			CustomConverters.FromServices82((Netserver.Soap.Services82.Project.Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
			return result;
		}

		public static Netserver.Soap.Services82.Project.ProjectEvent[] ToServices82(this ZenreTix.CRM.Services.ProjectEvent[] source)
		{
			if (source == null)
			{
				return null;
			}

			Netserver.Soap.Services82.Project.ProjectEvent[] result = new Netserver.Soap.Services82.Project.ProjectEvent[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// The single-object null check turns a null element into a null slot; an empty
				// array yields an empty array.
				result[i] = source[i].ToServices82();
			}

			return result;
		}

		public static ZenreTix.CRM.Services.ProjectEvent[] FromServices82(this Netserver.Soap.Services82.Project.ProjectEvent[] source)
		{
			if (source == null)
			{
				return null;
			}

			ZenreTix.CRM.Services.ProjectEvent[] result = new ZenreTix.CRM.Services.ProjectEvent[source.Length];
			for (int i = 0; i < source.Length; i++)
			{
				// Each element is converted independently into the new array at the same index, so
				// order is preserved.
				result[i] = source[i].FromServices82();
			}

			return result;
		}
	}
}
