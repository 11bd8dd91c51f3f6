/*
 * Converts a calendar appointment between the internal service type and the Services80 SOAP type,
 * property by property, in both directions. Every date in the initializers is relabelled with
 * DateTime.SpecifyKind, Local going out and Utc coming in, and the tick value is kept. Type, Task,
 * Private, TaskType, Completed, RecurringPattern and the status fields go through their own
 * converters. AlarmLeadTime goes through the FromTimeSpan and ToTimeSpan extensions, and the
 * remaining properties are copied directly. CustomConverters is called with the source and result
 * after the mapping, and the array forms keep length, order and null elements.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.CRM.Services;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentConverter
    {
        public static S.Appointment ToServices80(this C.Appointment source)
        {
            if (source == null)
                return null;

            // Six dates get SpecifyKind here: StartDate, EndDate, ActiveDate, RecurringStartDate,
            // RecurringEndDate and CreatedDate. AlarmLeadTime uses FromTimeSpan on the way out,
            // while the inbound method uses ToTimeSpan. A property missing from either initializer
            // is not copied in that direction and stays at its default there.
            var result = new S.Appointment
            {
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
				Type = source.Type.ToServices80(),
				Task = source.Task.ToServices80(),
				AssociateFullName = source.AssociateFullName,
				ContactName = source.ContactName,
				Description = source.Description,
				PersonFullName = source.PersonFullName,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				IsPublished = source.IsPublished,
				AssociateId = source.AssociateId,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				HasAlarm = source.HasAlarm,
				IsAlldayEvent = source.IsAlldayEvent,
				Private = source.Private.ToServices80(),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = source.TaskType.ToServices80(),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
                AssignmentStatus = source.AssignmentStatus.ToServices80(),
				InvitationStatus = source.InvitationStatus.ToServices80(),
				BookingType = source.BookingType.ToServices80(),
				Completed = source.Completed.ToServices80(),
				RecurringPattern = source.RecurringPattern.ToServices80(),
				RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Local),
				RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Local),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = source.AlarmLeadTime.FromTimeSpan(),
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
				CreatedDate =  DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
				CreatedBy = source.CreatedBy,
				CreatedByFullName = source.CreatedByFullName,
				CreatedByAssociateId = source.CreatedByAssociateId,
            };

			// This runs after the initializer, so any value CustomConverters sets on the result
			// takes precedence over the plain mapping.
			CustomConverters.ToServices80(source, result);
            return result;
        }

        public static C.Appointment FromServices80(this S.Appointment source)
        {
            if (source == null)
                return null;

			// This mirrors ToServices80 with the same properties, but the dates are marked Utc and
			// the time span goes through ToTimeSpan. For example, a StartDate of 08:00 marked
			// Local arrives here and leaves as 08:00 Utc; the hour is not shifted to account for
			// any local offset.
			var result = new C.Appointment
			{
				AppointmentId = source.AppointmentId,
				StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Utc),
				EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
				Type = source.Type.FromServices80(),
				Task = source.Task.FromServices80(),
				AssociateFullName = source.AssociateFullName,
				ContactName = source.ContactName,
				Description = source.Description,
				PersonFullName = source.PersonFullName,
				PersonId = source.PersonId,
				ContactId = source.ContactId,
				ProjectId = source.ProjectId,
				ProjectName = source.ProjectName,
				IsPublished = source.IsPublished,
				AssociateId = source.AssociateId,
				ColorIndex = source.ColorIndex,
				IsFree = source.IsFree,
				HasAlarm = source.HasAlarm,
				IsAlldayEvent = source.IsAlldayEvent,
				Private = source.Private.FromServices80(),
				PriorityId = source.PriorityId,
				PriorityName = source.PriorityName,
				TaskType = source.TaskType.FromServices80(),
				IsBookingMain = source.IsBookingMain,
				IsRecurrence = source.IsRecurrence,
				IsBooking = source.IsBooking,
				ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Utc),
				AssignmentStatus = source.AssignmentStatus.FromServices80(),
				InvitationStatus = source.InvitationStatus.FromServices80(),
				BookingType = source.BookingType.FromServices80(),
				Completed = source.Completed.FromServices80(),
				RecurringPattern = source.RecurringPattern.FromServices80(),
				RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Utc),
				RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Utc),
				MotherId = source.MotherId,
				AssignedBy = source.AssignedBy,
				AssignedByFullName = source.AssignedByFullName,
				RejectReason = source.RejectReason,
				Location = source.Location,
				AlarmLeadTime = source.AlarmLeadTime.ToTimeSpan(),
				SaleId = source.SaleId,
				SaleName = source.SaleName,
				AssociateName = source.AssociateName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Utc), 
                CreatedBy = source.CreatedBy, 
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId,
            };

			// Like the outgoing path, the custom step sees the finished result and can override
			// any property it assigns.
			CustomConverters.FromServices80(source, result);

            return result;
        }

		/// <summary>
		/// The array itself is null only when the input is null. A null element gives a null slot,
		/// because the single-item converter returns null for it.
		/// </summary>
		public static S.Appointment[] ToServices80(this C.Appointment[] source)
        {
            if (source == null)
                return null;

            var result = new S.Appointment[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		/// <summary>
		/// Works like the outgoing array form, calling FromServices80 for each element and keeping
		/// the index order.
		/// </summary>
		public static C.Appointment[] FromServices80(this S.Appointment[] source)
        {
            if (source == null)
                return null;

			var result = new C.Appointment[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
