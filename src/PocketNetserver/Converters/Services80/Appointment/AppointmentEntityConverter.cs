/*
 * Converts the full appointment entity between the internal service type and the Services80 SOAP
 * type, including its linked associate, contact, person, project, sale, participants, recurrence,
 * links and user-defined and extra fields. Each nested object is passed to its own converter's
 * extension method, so one call spreads across many converters and fails as a whole if any of them
 * throws. Dates are relabelled with DateTime.SpecifyKind, Local outbound and Utc inbound, and
 * CustomConverters runs last on each item. The array forms convert one entry at a time.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentEntityConverter
    {
        public static S.AppointmentEntity ToServices80(this C.AppointmentEntity source)
        {
            if (source == null)
                return null;

            // Five dates get SpecifyKind here: CreatedDate, StartDate, EndDate, UpdatedDate and
            // ActiveDate. PublishEventDate, PublishTo and PublishFrom are assigned unchanged, with
            // no Kind call. ActiveLinks is copied directly, while Links goes through a converter.
            // AlarmLeadTime, LagTime and LeadTime use FromTimeSpan. Because every nested property
            // is converted through an extension method call, a null Contact or Sale is passed into
            // that converter rather than dereferenced here.
            var result = new S.AppointmentEntity
            {
				Associate = source.Associate.ToServices80(),
				Contact = source.Contact.ToServices80(),
                CreatedBy = source.CreatedBy.ToServices80(), 
                UpdatedBy = source.UpdatedBy.ToServices80(), 
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
				InvitedPerson = source.InvitedPerson.ToServices80(),
				Person = source.Person.ToServices80(),
				MotherId = source.MotherId,
				Priority = source.Priority.ToServices80(),
				Private = source.Private.ToServices80(),
				Project = source.Project.ToServices80(),
				Type = source.Type.ToServices80(),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
				Completed = source.Completed.ToServices80(),
				ActiveLinks = source.ActiveLinks,
				Links = source.Links.ToServices80(),
				AlarmLeadTime = source.AlarmLeadTime.FromTimeSpan(),
				HasAlarm = source.HasAlarm,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				IsAlldayEvent = source.IsAlldayEvent,
				LagTime = source.LagTime.FromTimeSpan(),
				LeadTime = source.LeadTime.FromTimeSpan(),
				Location = source.Location,
				RejectCounter = source.RejectCounter,
				RejectReason = source.RejectReason,
				Recurrence = source.Recurrence.ToServices80(),
				Participants = source.Participants.ToServices80(),
				AssignmentStatus = source.AssignmentStatus.ToServices80(),
				InvitationStatus = source.InvitationStatus.ToServices80(),
				BookingType = source.BookingType.ToServices80(),
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
				HasConflict = source.HasConflict,
				AssignedBy = source.AssignedBy.ToServices80(),
				MotherAssociate = source.MotherAssociate.ToServices80(),
				Task = source.Task.ToServices80(),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = source.Sale.ToServices80(),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.ToServices80(), 
                ExtraFields = source.ExtraFields.ToServices80(), 
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.ToServices80(),
            };

			// CustomConverters receives the source and a result whose initializer has already run,
			// including every nested conversion.
			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.AppointmentEntity FromServices80(this S.AppointmentEntity source)
        {
            if (source == null)
                return null;

			// This is the inbound mirror: the same properties, nested values through
			// FromServices80, dates marked Utc and time spans through ToTimeSpan. An EndDate of
			// 17:00 Local comes out as 17:00 Utc with unchanged ticks. A property left out of
			// either initializer keeps its default on that side.
			var result = new C.AppointmentEntity
			{
				Associate = source.Associate.FromServices80(),
				Contact = source.Contact.FromServices80(),
                CreatedBy = source.CreatedBy.FromServices80(), 
                UpdatedBy = source.UpdatedBy.FromServices80(), 
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Utc),
				AppointmentId = source.AppointmentId,
				Description = source.Description,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Utc),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
				InvitedPerson = source.InvitedPerson.FromServices80(),
				Person = source.Person.FromServices80(),
				MotherId = source.MotherId,
				Priority = source.Priority.FromServices80(),
				Private = source.Private.FromServices80(),
				Project = source.Project.FromServices80(),
				Type = source.Type.FromServices80(),
				UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Utc),
				Completed = source.Completed.FromServices80(),
				ActiveLinks = source.ActiveLinks,
				Links = source.Links.FromServices80(),
				AlarmLeadTime = source.AlarmLeadTime.ToTimeSpan(),
				HasAlarm = source.HasAlarm,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				IsAlldayEvent = source.IsAlldayEvent,
				LagTime = source.LagTime.ToTimeSpan(),
				LeadTime = source.LeadTime.ToTimeSpan(),
				Location = source.Location,
				RejectCounter = source.RejectCounter,
				RejectReason = source.RejectReason,
				Recurrence = source.Recurrence.FromServices80(),
				Participants = source.Participants.FromServices80(),
				AssignmentStatus = source.AssignmentStatus.FromServices80(),
				InvitationStatus = source.InvitationStatus.FromServices80(),
				BookingType = source.BookingType.FromServices80(),
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Utc),
				HasConflict = source.HasConflict,
				AssignedBy = source.AssignedBy.FromServices80(),
				MotherAssociate = source.MotherAssociate.FromServices80(),
				Task = source.Task.FromServices80(),
				PreferredTZLocation = source.PreferredTZLocation,
				Sale = source.Sale.FromServices80(),
				SuggestedAppointmentId = source.SuggestedAppointmentId,
				IsMileStone = source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.FromServices80(), 
                ExtraFields = source.ExtraFields.FromServices80(), 
				PublishEventDate = source.PublishEventDate,
				PublishTo = source.PublishTo,
				PublishFrom = source.PublishFrom,
				IsPublished = source.IsPublished,
				VisibleFor = source.VisibleFor.FromServices80(),
			};

			// The custom step runs on the finished inbound result, so anything it assigns replaces
			// the mapped value.
			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// A null array returns null. Each slot holds the converted element from the same index of
		/// the source, and a null element stays null.
		/// </summary>
		public static S.AppointmentEntity[] ToServices80(this C.AppointmentEntity[] source)
        {
            if (source == null)
                return null;

            var result = new S.AppointmentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		/// <summary>
		/// Converts inbound arrays the same way. If any element's nested converters throw, the loop
		/// stops and no array is returned.
		/// </summary>
		public static C.AppointmentEntity[] FromServices80(this S.AppointmentEntity[] source)
        {
            if (source == null)
                return null;

			var result = new C.AppointmentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
