/*
 * Translates appointment entities between ZenreTix.CRM.Services.AppointmentEntity and the
 * Services88 AppointmentEntity, singly and as arrays. Members such as Associate, Contact, Person,
 * Project, Sale, Recurrence and the field collections go through their own converters, while plain
 * values are copied. ToServices88 sets five dates to Kind Unspecified, and FromServices88 copies
 * them back unchanged. Each single-object method ends by passing the source and the completed
 * result to a two-argument overload, and the array methods reuse the single-object methods per
 * element.
 */
using System;
using ZenreTix.Services88.Converters;
namespace ZenreTix.Services88.Converters
{
    public static class AppointmentEntityConverter
    {
		
		public static AppointmentEntity ToServices88(this ZenreTix.CRM.Services.AppointmentEntity source) {
			if (source == null)
            {
				return null;
			}
			// CreatedDate, StartDate, EndDate, UpdatedDate and ActiveDate go through
			// SpecifyKind(Unspecified), which keeps the tick count and drops only the Kind.
			// PublishEventDate, PublishTo and PublishFrom are assigned directly, so their values
			// reach the Services88 object without that step. ActiveLinks is also assigned directly
			// while Links goes through a converter, so the two are mapped independently and
			// nothing here checks that they agree.
			AppointmentEntity returnValue = new AppointmentEntity {
				Associate = source.Associate.ToServices88(),
				Contact = source.Contact.ToServices88(),
				CreatedBy = source.CreatedBy.ToServices88(),
				UpdatedBy = source.UpdatedBy.ToServices88(),
				CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
				InvitedPerson = source.InvitedPerson.ToServices88(),
				Person = source.Person.ToServices88(),
				MotherId = source.MotherId,
				Priority = source.Priority.ToServices88(),
				Private = source.Private.ToServices88(),
				Project = source.Project.ToServices88(),
				Type = source.Type.ToServices88(),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
				Completed = source.Completed.ToServices88(),
				ActiveLinks = source.ActiveLinks,
				Links = source.Links.ToServices88(),
				AlarmLeadTime = source.AlarmLeadTime,
				HasAlarm = source.HasAlarm,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				IsAlldayEvent = source.IsAlldayEvent,
				LagTime = source.LagTime,
				LeadTime = source.LeadTime,
				Location = source.Location,
				RejectCounter = source.RejectCounter,
				RejectReason = source.RejectReason,
				Recurrence = source.Recurrence.ToServices88(),
				Participants = source.Participants.ToServices88(),
				AssignmentStatus = source.AssignmentStatus.ToServices88(),
				InvitationStatus = source.InvitationStatus.ToServices88(),
				BookingType = source.BookingType.ToServices88(),
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
				HasConflict = source.HasConflict,
				AssignedBy = source.AssignedBy.ToServices88(),
				MotherAssociate = source.MotherAssociate.ToServices88(),
				Task = source.Task.ToServices88(),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = source.Sale.ToServices88(),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
				CautionWarning = source.CautionWarning.ToServices88(),
				UserDefinedFields = source.UserDefinedFields.ToServices88(),
				ExtraFields = source.ExtraFields.ToServices88(),
				CustomFields = source.CustomFields.ToServices88(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.ToServices88()
			};
			
				// This runs only after the initializer, so the overload works on a fully built
				// entity. It receives the same instance that is then returned, so anything it sets
				// on it reaches the caller.
				source.ToServices88(returnValue);
				return returnValue;
		}
		public static ZenreTix.CRM.Services.AppointmentEntity FromServices88(this AppointmentEntity source) {
			if (source == null)
            {
				return null;
			}
			// The reverse mapping lists the same members in the same order and uses FromServices88
			// for each converted member. The five dates set to Unspecified on the way in are
			// copied untouched here, so an entity that went out and came back keeps Kind
			// Unspecified.
			ZenreTix.CRM.Services.AppointmentEntity returnValue = new ZenreTix.CRM.Services.AppointmentEntity {
				Associate = source.Associate.FromServices88(),
				Contact = source.Contact.FromServices88(),
				CreatedBy = source.CreatedBy.FromServices88(),
				UpdatedBy = source.UpdatedBy.FromServices88(),
				CreatedDate = source.CreatedDate,
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = source.StartDate,
				EndDate = source.EndDate,
				InvitedPerson = source.InvitedPerson.FromServices88(),
				Person = source.Person.FromServices88(),
				MotherId = source.MotherId,
				Priority = source.Priority.FromServices88(),
				Private = source.Private.FromServices88(),
				Project = source.Project.FromServices88(),
				Type = source.Type.FromServices88(),
				UpdatedDate = source.UpdatedDate,
				Completed = source.Completed.FromServices88(),
				ActiveLinks = source.ActiveLinks,
				Links = source.Links.FromServices88(),
				AlarmLeadTime = source.AlarmLeadTime,
				HasAlarm = source.HasAlarm,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				IsAlldayEvent = source.IsAlldayEvent,
				LagTime = source.LagTime,
				LeadTime = source.LeadTime,
				Location = source.Location,
				RejectCounter = source.RejectCounter,
				RejectReason = source.RejectReason,
				Recurrence = source.Recurrence.FromServices88(),
				Participants = source.Participants.FromServices88(),
				AssignmentStatus = source.AssignmentStatus.FromServices88(),
				InvitationStatus = source.InvitationStatus.FromServices88(),
				BookingType = source.BookingType.FromServices88(),
				ActiveDate = source.ActiveDate,
				HasConflict = source.HasConflict,
				AssignedBy = source.AssignedBy.FromServices88(),
				MotherAssociate = source.MotherAssociate.FromServices88(),
				Task = source.Task.FromServices88(),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = source.Sale.FromServices88(),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
				CautionWarning = source.CautionWarning.FromServices88(),
				UserDefinedFields = source.UserDefinedFields.FromServices88(),
				ExtraFields = source.ExtraFields.FromServices88(),
				CustomFields = source.CustomFields.FromServices88(),
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.FromServices88()
			};
			
				// As in the forward direction, this runs last so it sees the complete CRM entity.
				source.FromServices88(returnValue);
				return returnValue;
		}
		public static AppointmentEntity[] ToServices88(this ZenreTix.CRM.Services.AppointmentEntity[] source) {
			if (source == null)
            {
				return null;
			}
			// Indexes line up one to one with the input. A null entry stays null because the
			// single-entity overload returns null for null.
			AppointmentEntity[] returnValue = new AppointmentEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].ToServices88();
			}
			return returnValue;
		}
		public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices88(this AppointmentEntity[] source) {
			if (source == null)
            {
				return null;
			}
			// Each element passes through FromServices88 above, including its closing two-argument
			// call, so an array of n entities triggers n such calls.
			ZenreTix.CRM.Services.AppointmentEntity[] returnValue = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
			for (int i = 0; i < source.Length; i++)
            {
				returnValue[i] = source[i].FromServices88();
			}
			return returnValue;
		}
    }
}
