/*
 * Converts project events, which carry sign-on and sign-off texts, task ids, trigger flags and
 * person ids, between the CRM service type and the Services80 SOAP type. Every field but EventDate
 * is copied one to one. EventDate is re-tagged with SpecifyKind, Unspecified outbound and Utc
 * inbound. CustomConverters then gets the source and the filled result, and the array forms map
 * null to null and convert each element in order.
 */
using System;
using System.Web;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Project {
	static public class ProjectEventConverter {

		public static Netserver.Soap.Services80.Project.ProjectEvent ToServices80(this ProjectEvent source) {
			// The cast to object forces a reference null test, ignoring any == overload on
			// ProjectEvent.
			if((object)source == null) return null;

			// Only EventDate changes, and only its Kind: an EventDate of 17:45 with Kind Local
			// leaves as 17:45 Unspecified, with no conversion to another zone.
			var result = new Netserver.Soap.Services80.Project.ProjectEvent() {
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
				EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Unspecified),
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
			CustomConverters.ToServices80(source, result);
			return result;
		}

		public static ProjectEvent FromServices80(this Netserver.Soap.Services80.Project.ProjectEvent source) {
			if(source == null) return null;

			// Inbound, EventDate is stamped Utc without moving its ticks, so 17:45 Unspecified
			// arrives as 17:45 Utc; a value that was Local before the round trip comes back Utc at
			// the same clock time.
			var result = new ProjectEvent() {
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
				EventDate = DateTime.SpecifyKind(source.EventDate, DateTimeKind.Utc),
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
			// Runs after the initializer, so the hook sees every copied field.
			CustomConverters.FromServices80(source, result);
			return result;
		}

		/// <summary>
		/// A null slot in the array stays null, since the single converter returns null for it.
		/// </summary>
		public static Netserver.Soap.Services80.Project.ProjectEvent[] ToServices80(this ProjectEvent[] source) {
			if(source == null) return null;
			var result = new Netserver.Soap.Services80.Project.ProjectEvent[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].ToServices80();
			return result;
		}

		public static ProjectEvent[] FromServices80(this Netserver.Soap.Services80.Project.ProjectEvent[] source) {
			if(source == null) return null;
			var result = new ProjectEvent[source.Length];
			for(int i = 0; i < source.Length; i++) result[i] = source[i].FromServices80();
			return result;
		}
	}
}
