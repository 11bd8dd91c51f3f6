/*
 * Converts full appointment records between the CRM and Services87 types, both singly and as
 * arrays. The forward direction sets the Kind of six date members to Unspecified without changing
 * their ticks. Nine members are delegated to per-type converter classes, and the Task member uses
 * a single-argument CustomConverters overload. Every other member is copied directly. The reverse
 * direction mirrors the same member list but copies dates unchanged. Each single-object method
 * returns null for null input and finishes with the two-argument CustomConverters call. The array
 * methods reuse the single-object method for each element.
 */
namespace ZenreTix.Services87.Converters
{
    public static class AppointmentConverter
    {
        public static Appointment ToServices87(this ZenreTix.CRM.Services.Appointment source)
        {
            if (source == null)
                return null;

            // SpecifyKind covers StartDate, EndDate, ActiveDate, RecurringStartDate,
            // RecurringEndDate and CreatedDate. Type, Private, TaskType, AssignmentStatus,
            // InvitationStatus, BookingType, Completed, RecurringPattern and CautionWarning go
            // through their own converters, and Task goes through CustomConverters. Identifiers,
            // names, flags, AlarmLeadTime and ColorIndex are plain copies. For example, a
            // RecurringEndDate of midnight Local stays midnight, with Kind Unspecified.
            var result = new Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified),
                EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified),
                Type = AppointmentTypeConverter.ToServices87(source.Type),
                Task = CustomConverters.ToServices87(source.Task),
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
                Private = AppointmentPrivateConverter.ToServices87(source.Private),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = TaskTypeConverter.ToServices87(source.TaskType),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified),
                AssignmentStatus = AssignmentStatusConverter.ToServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices87(source.BookingType),
                Completed = ActivityStatusConverter.ToServices87(source.Completed),
                RecurringPattern = RecurrencePatternConverter.ToServices87(source.RecurringPattern),
                RecurringStartDate = System.DateTime.SpecifyKind(source.RecurringStartDate, System.DateTimeKind.Unspecified),
                RecurringEndDate = System.DateTime.SpecifyKind(source.RecurringEndDate, System.DateTimeKind.Unspecified),
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = source.AlarmLeadTime,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId,
                CautionWarning = AppointmentCautionWarningConverter.ToServices87(source.CautionWarning),
            };
            // This runs last, so any member that needs more than the initializer's plain copy or
            // converter call can be adjusted here, with all mapped values already in place.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.Appointment FromServices87(this Appointment source)
        {
            if (source == null)
                return null;

            // The six dates are assigned without SpecifyKind here; after a round trip from CRM to
            // Services87 and back, their Kind is Unspecified while their ticks are unchanged.
            var result = new ZenreTix.CRM.Services.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                Type = AppointmentTypeConverter.FromServices87(source.Type),
                Task = CustomConverters.FromServices87(source.Task),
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
                Private = AppointmentPrivateConverter.FromServices87(source.Private),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = TaskTypeConverter.FromServices87(source.TaskType),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = source.ActiveDate,
                AssignmentStatus = AssignmentStatusConverter.FromServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices87(source.BookingType),
                Completed = ActivityStatusConverter.FromServices87(source.Completed),
                RecurringPattern = RecurrencePatternConverter.FromServices87(source.RecurringPattern),
                RecurringStartDate = source.RecurringStartDate,
                RecurringEndDate = source.RecurringEndDate,
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = source.AlarmLeadTime,
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = source.CreatedDate,
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId,
                CautionWarning = AppointmentCautionWarningConverter.FromServices87(source.CautionWarning),
            };
            // Runs after the initializer in this direction too, and receives the Services87 source
            // alongside the new CRM result.
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// The output has the same length as the input, and result[i] always comes from source[i];
        /// a null element becomes null because the extension call reaches the null check instead of
        /// throwing.
        /// </summary>
        public static Appointment[] ToServices87(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null)
                return null;

            var result = new Appointment[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices87();

            return result;
        }

        /// <summary>
        /// Reverse array mapping with the same rules: null returns null, an empty array returns an
        /// empty one, and order is kept.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment[] FromServices87(this Appointment[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.Appointment[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices87();

            return result;
        }
	}
}
