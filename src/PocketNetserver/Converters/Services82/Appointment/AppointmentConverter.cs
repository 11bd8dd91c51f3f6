/*
 * Maps appointments between the CRM service model and the Services82 SOAP model, one object at a
 * time or as arrays. Each single-object method builds the target in one object initializer. It
 * sends enum-like fields and AlarmLeadTime through their own extension converters, relabels every
 * DateTime with DateTime.SpecifyKind, and then passes source and target to CustomConverters as the
 * final step. The array methods only loop over the single-object methods, so any rule added to a
 * single conversion also applies to arrays. The two directions mirror each other field for field,
 * so a property added on one side needs its matching line on the other.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    /// <summary>
    /// Converts appointments. Every DateTime is relabelled, never shifted, and the lead time is
    /// converted between TimeSpan and the SOAP representation.
    /// </summary>
    public static class AppointmentConverter
    {
        /// <summary>
        /// Returns a new SOAP appointment and only reads the source. SpecifyKind keeps the ticks
        /// and changes only the Kind. A StartDate of 10:00 with Kind Utc therefore leaves as 10:00
        /// Unspecified, not as its local equivalent.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.Appointment ToServices82(this ZenreTix.CRM.Services.Appointment source)
        {
            // A null source returns null before any field is read, which lets the array methods
            // pass null elements through unchanged.
            if (source == null)
                return null;

            // Every date here, including ActiveDate, the recurring start and end, and CreatedDate,
            // is marked Unspecified with its clock time unchanged. A 10:00–11:00 appointment is
            // sent as 10:00–11:00. If one date were treated differently, start, end and recurrence
            // dates could drift apart by the device's offset.
            var returnthis = new Netserver.Soap.Services82.Appointment.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                Type = source.Type.ToServices82(),
                Task = source.Task.ToServices82(),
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
                Private = source.Private.ToServices82(),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = source.TaskType.ToServices82(),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                AssignmentStatus = source.AssignmentStatus.ToServices82(),
                InvitationStatus = source.InvitationStatus.ToServices82(),
                BookingType = source.BookingType.ToServices82(),
                Completed = source.Completed.ToServices82(),
                RecurringPattern = source.RecurringPattern.ToServices82(),
                RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Unspecified),
                RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Unspecified),
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = source.AlarmLeadTime.FromTimeSpan(),
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId,
            };

            // This runs after the initializer, so any field the custom hook sets replaces the
            // value copied above.
            CustomConverters.ToServices82(source, returnthis);
            // The instance handed to the hook is the one returned, so any change the hook made to
            // it reaches the caller.
            return returnthis;
        }

        /// <summary>
        /// Builds a new service-model appointment from a SOAP one. Marking a value Local does not
        /// move it. Later calls such as ToUniversalTime do treat it as device time, so 10:00 Local
        /// on a device at UTC+2 then gives 08:00 UTC.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment FromServices82(this Netserver.Soap.Services82.Appointment.Appointment source)
        {
            // Null in gives null out, as in the outgoing direction, so a null element in an
            // incoming array stays null.
            if (source == null)
                return null;

            // Incoming dates are marked Local with unchanged clock times, matching the outgoing
            // rule. Sending an appointment and reading it back gives the same wall-clock times.
            var returnthis = new ZenreTix.CRM.Services.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                Type = source.Type.FromServices82(),
                Task = source.Task.FromServices82(),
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
                Private = source.Private.FromServices82(),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = source.TaskType.FromServices82(),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
                AssignmentStatus = source.AssignmentStatus.FromServices82(),
                InvitationStatus = source.InvitationStatus.FromServices82(),
                BookingType = source.BookingType.FromServices82(),
                Completed = source.Completed.FromServices82(),
                RecurringPattern = source.RecurringPattern.FromServices82(),
                RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Local),
                RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Local),
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = source.AlarmLeadTime.ToTimeSpan(),
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId,
            };

            // The custom hook runs last and can override the copied appointment fields.
            CustomConverters.FromServices82(source, returnthis);
            // The hooked object is returned, so the caller sees the hook's assignments rather than
            // the initializer's values wherever the two differ.
            return returnthis;
        }

        /// <summary>
        /// Converts each appointment with the single-object ToServices82. An empty array gives a
        /// new empty array, not null, so callers can tell "no list" from "empty list".
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.Appointment[] ToServices82(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null)
                return null;

            // Output length and order match the input. A null appointment in the array becomes
            // null in the result.
            var returnthis = new Netserver.Soap.Services82.Appointment.Appointment[source.Length];
            // An index-based loop keeps result[i] paired with source[i].
            for (var i = 0; i < source.Length; i++)
            {
                // If converting any one element throws, the exception leaves this method and no
                // partially filled array is returned.
                returnthis[i] = source[i].ToServices82();
            }
            // The loop writes only to the new array, so the result never shares its array instance
            // with the input.
            return returnthis;
        }

        /// <summary>
        /// The inverse of the array method above, with the same rules: null gives null, an empty
        /// array gives an empty array, and each element goes through the single-object
        /// FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment[] FromServices82(this Netserver.Soap.Services82.Appointment.Appointment[] source)
        {
            if (source == null)
                return null;

            // The result has exactly the input's length. The loop fills every slot, writing null
            // for a null element.
            var returnthis = new ZenreTix.CRM.Services.Appointment[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // An exception from one element's conversion ends the whole call.
                returnthis[i] = source[i].FromServices82();
            }
            // Returns a new array of new objects, one per input slot.
            return returnthis;
        }
    }
}
