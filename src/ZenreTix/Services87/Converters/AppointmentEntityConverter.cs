/*
 * Converts appointments in both directions between ZenreTix.CRM.Services.AppointmentEntity and the
 * AppointmentEntity type of this namespace, either one object or a whole array at a time. Plain
 * members are copied across as they are. Nested members such as associates, persons, links,
 * recurrence, participants and the user-defined, extra and custom fields go to their own
 * converters, so one call converts the whole object graph. Each single-object method then passes
 * source and target to CustomConverters. The array overloads call the single-object methods once
 * per element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// A null source returns null, so callers can pass an optional appointment straight
        /// through. Nested members are handled the same way: AssociateConverter returns null for
        /// null, so a missing CreatedBy, UpdatedBy, AssignedBy or MotherAssociate stays null
        /// instead of throwing.
        /// </summary>
        public static AppointmentEntity ToServices87(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
            if (source == null)
                return null;

            // DateTime.SpecifyKind keeps the ticks and only sets Kind to Unspecified, so nothing
            // is shifted between time zones. For example, a StartDate of 09:00 with Kind Utc
            // arrives as 09:00 with Kind Unspecified. This applies to CreatedDate, StartDate,
            // EndDate, UpdatedDate and ActiveDate. PublishEventDate, PublishTo and PublishFrom are
            // assigned directly, without SpecifyKind.
            var target = new AppointmentEntity
            {
                Associate = AssociateConverter.ToServices87(source.Associate),
                Contact = ContactConverter.ToServices87(source.Contact),
                CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices87(source.UpdatedBy),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                InvitedPerson = PersonConverter.ToServices87(source.InvitedPerson),
                Person = PersonConverter.ToServices87(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.ToServices87(source.Priority),
                Private = AppointmentPrivateConverter.ToServices87(source.Private),
                Project = ProjectConverter.ToServices87(source.Project),
                Type = AppointmentTypeConverter.ToServices87(source.Type),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Completed = ActivityStatusConverter.ToServices87(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.ToServices87(source.Links),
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
                Recurrence = RecurrenceInfoConverter.ToServices87(source.Recurrence),
                Participants = ParticipantInfoConverter.ToServices87(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.ToServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices87(source.BookingType),
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.ToServices87(source.AssignedBy),
                MotherAssociate = AssociateConverter.ToServices87(source.MotherAssociate),
                Task = TaskListItemConverter.ToServices87(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.ToServices87(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                CautionWarning = AppointmentCautionWarningConverter.ToServices87(source.CautionWarning),
                UserDefinedFields = CustomConverters.ToServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
                CustomFields = CustomConverters.ToServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices87(source.VisibleFor),
            };
            // This call comes after the object initializer, so CustomConverters receives a target
            // whose mapped members are already set. Anything it assigns to those members replaces
            // the values above.
            CustomConverters.ToServices87(source, target);
            return target;
        }

        /// <summary>
        /// Reverses ToServices87 over the same member list, with the same null handling. Dates are
        /// copied with their Kind unchanged. A date that left through ToServices87 therefore comes
        /// back with Kind Unspecified, not with the Kind it started with.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices87(this AppointmentEntity source)
        {
            if (source == null)
                return null;

            // Each nested member goes through its converter's FromServices87 overload. A member
            // that is added to only one direction is lost on a round trip, so both member lists
            // must be kept in step.
            var target = new ZenreTix.CRM.Services.AppointmentEntity
            {
                Associate = AssociateConverter.FromServices87(source.Associate),
                Contact = ContactConverter.FromServices87(source.Contact),
                CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices87(source.UpdatedBy),
                CreatedDate = source.CreatedDate,
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                InvitedPerson = PersonConverter.FromServices87(source.InvitedPerson),
                Person = PersonConverter.FromServices87(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.FromServices87(source.Priority),
                Private = AppointmentPrivateConverter.FromServices87(source.Private),
                Project = ProjectConverter.FromServices87(source.Project),
                Type = AppointmentTypeConverter.FromServices87(source.Type),
                UpdatedDate = source.UpdatedDate,
                Completed = ActivityStatusConverter.FromServices87(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.FromServices87(source.Links),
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
                Recurrence = RecurrenceInfoConverter.FromServices87(source.Recurrence),
                Participants = ParticipantInfoConverter.FromServices87(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.FromServices87(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices87(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices87(source.BookingType),
                ActiveDate = source.ActiveDate,
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.FromServices87(source.AssignedBy),
                MotherAssociate = AssociateConverter.FromServices87(source.MotherAssociate),
                Task = TaskListItemConverter.FromServices87(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.FromServices87(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                CautionWarning = AppointmentCautionWarningConverter.FromServices87(source.CautionWarning),
                UserDefinedFields = CustomConverters.FromServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
                CustomFields = CustomConverters.FromServices87(source.CustomFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices87(source.VisibleFor),

            };
            // As in ToServices87, the CustomConverters hook runs last, after every member above
            // has been set.
            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array returns null, and an empty array returns a new empty array. Elements keep
        /// their index. A null element becomes null, because ToServices87 is an extension method
        /// that accepts a null receiver and returns null for it.
        /// </summary>
        public static AppointmentEntity[] ToServices87(this ZenreTix.CRM.Services.AppointmentEntity[] source)
        {
            if (source == null)
                return null;

            // The result is always a new array of the same length, never the input array, so
            // changing it does not affect the caller's array.
            var target = new AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].ToServices87();

            return target;
        }

        /// <summary>
        /// Mirrors the array overload above. Null gives null, the length is preserved and each
        /// element goes through FromServices87 at the same index.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices87(this AppointmentEntity[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            	target[i] = source[i].FromServices87();

            return target;
        }
    }
}
