/*
 * Maps appointments between the CRM services model and the Services80 SOAP contract, singly and as
 * arrays, in both directions. Strings, ids and flags are copied directly. Fields of other types,
 * such as Type, Private, Task and AssignmentStatus, go through their own ToServices80 or
 * FromServices80 overloads. The alarm lead time passes through the FromTimeSpan and ToTimeSpan
 * extensions. Every date has its DateTimeKind rewritten while its ticks stay the same. After the
 * object initializer, the inherited Carrier part is filled by the CustomConverters overload, which
 * writes into the same target object.
 */
using System;
using syronex.pocket.util.ExtensionMethods;
using ZenreTix.CRM.Services;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AppointmentConverter
    {
        /// <summary>
        /// A null appointment gives null rather than an exception. The array method below relies on
        /// this to pass null elements through.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.Appointment ToServices80(this ZenreTix.CRM.Services.Appointment source)
        {
            if (source == null)
            {
                return null;
            }

            // DateTime.SpecifyKind sets six dates (StartDate, EndDate, ActiveDate,
            // RecurringStartDate, RecurringEndDate and CreatedDate) to Unspecified. It changes
            // only the Kind, never the ticks. A local 09:00 start goes out as 09:00 with no zone
            // attached, and no UTC conversion or offset shift is applied. Enum-typed fields such
            // as Private and AssignmentStatus are matched by name and throw ArgumentException if
            // the SOAP enum lacks the name.
            var target = new Netserver.Soap.Services80.Sale.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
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
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                AssignmentStatus = source.AssignmentStatus.ToServices80(),
                InvitationStatus = source.InvitationStatus.ToServices80(),
                BookingType = source.BookingType.ToServices80(),
                Completed = source.Completed.ToServices80(),
                RecurringPattern = source.RecurringPattern.ToServices80(),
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

            ((ZenreTix.CRM.Services.Carrier)source).ToServices80((Netserver.Soap.Services80.Sale.Carrier)target);

            // The target now also holds the TableRight and FieldProperties that the Carrier
            // conversion above wrote into it.
            return target;
        }

        /// <summary>
        /// A null SOAP appointment gives null, which keeps null elements null in the array method
        /// below.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment FromServices80(this Netserver.Soap.Services80.Sale.Appointment source)
        {
            if (source == null)
            {
                return null;
            }

            // The same six dates are set to Local, again without changing ticks. An incoming 09:00
            // stays 09:00 and is then treated as local time. A round trip keeps the wall-clock
            // value, but a CRM date that started with Utc Kind comes back as Local. AlarmLeadTime
            // is turned back with ToTimeSpan, the counterpart of FromTimeSpan used outbound.
            var target = new ZenreTix.CRM.Services.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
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
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
                AssignmentStatus = source.AssignmentStatus.FromServices80(),
                InvitationStatus = source.InvitationStatus.FromServices80(),
                BookingType = source.BookingType.FromServices80(),
                Completed = source.Completed.FromServices80(),
                RecurringPattern = source.RecurringPattern.FromServices80(),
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

            ((Netserver.Soap.Services80.Sale.Carrier)source).FromServices80((ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        public static Netserver.Soap.Services80.Sale.Appointment[] ToServices80(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The array has the same length as the input. Each slot is filled by the single-object
            // conversion, so a null element stays null and an empty array gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.Appointment[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Appointment[] FromServices80(this Netserver.Soap.Services80.Sale.Appointment[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The inbound array conversion follows the same rules: a null array gives null, and
            // each element is converted on its own.
            var target = new ZenreTix.CRM.Services.Appointment[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
