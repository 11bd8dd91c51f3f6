/*
 * Maps appointment entities between the ZenreTix.CRM.Services types and the Services86 types, in
 * both directions, one property at a time. Nested objects such as associates, persons, links,
 * recurrence and participants go through their own converter classes, so each nested value gets
 * the same null handling and custom hooks. On the way into the Services86 shape, every DateTime
 * property run through SpecifyKind has its kind reset to Unspecified. On the way back, dates are
 * copied as they are. Each single-object method ends with a CustomConverters pass that receives
 * both source and result.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// Builds a Services86 AppointmentEntity from a CRM one. Plain values such as ids, flags,
        /// text and counters are copied directly. Each reference-typed member is delegated to the
        /// matching converter, for example AssociateConverter for Associate, CreatedBy, UpdatedBy,
        /// AssignedBy and MotherAssociate. The custom hook runs only after the whole initializer
        /// has completed.
        /// </summary>
        public static AppointmentEntity ToServices86(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
            // A null input gives a null output rather than an exception, and the array overloads
            // rely on this. A null element inside an array therefore becomes a null element in the
            // result.
            if (source == null) return null;

            // SpecifyKind keeps the ticks and changes only the Kind flag. For example, a StartDate
            // of 14:00 with Kind Utc comes out as 14:00 Unspecified, not shifted to local time. So
            // the wall-clock value reaches the Services86 side unchanged. CreatedDate, StartDate,
            // EndDate, UpdatedDate and ActiveDate get this treatment. PublishEventDate, PublishTo
            // and PublishFrom are assigned as they are.
            var result = new AppointmentEntity
            {
                Associate = AssociateConverter.ToServices86(source.Associate),
                Contact = ContactConverter.ToServices86(source.Contact),
                CreatedBy = AssociateConverter.ToServices86(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices86(source.UpdatedBy),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = System.DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = System.DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                InvitedPerson = PersonConverter.ToServices86(source.InvitedPerson),
                Person = PersonConverter.ToServices86(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.ToServices86(source.Priority),
                Private = AppointmentPrivateConverter.ToServices86(source.Private),
                Project = ProjectConverter.ToServices86(source.Project),
                Type = AppointmentTypeConverter.ToServices86(source.Type),
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Completed = ActivityStatusConverter.ToServices86(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.ToServices86(source.Links),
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
                Recurrence = RecurrenceInfoConverter.ToServices86(source.Recurrence),
                Participants = ParticipantInfoConverter.ToServices86(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.ToServices86(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices86(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices86(source.BookingType),
                ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.ToServices86(source.AssignedBy),
                MotherAssociate = AssociateConverter.ToServices86(source.MotherAssociate),
                Task = TaskListItemConverter.ToServices86(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.ToServices86(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                UserDefinedFields = CustomConverters.ToServices86(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices86(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices86(source.VisibleFor)
            };
            // Runs after every mapped property is set, so anything the hook writes to result
            // replaces the value mapped above. Moving this call earlier would let the initializer
            // overwrite the hook's changes.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse mapping into the CRM AppointmentEntity, with the same property set as
        /// ToServices86. Date properties are assigned straight across with whatever Kind the
        /// Services86 object carries, because no SpecifyKind is applied in this direction.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices86(this AppointmentEntity source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.AppointmentEntity
            {
                Associate = AssociateConverter.FromServices86(source.Associate),
                Contact = ContactConverter.FromServices86(source.Contact),
                CreatedBy = AssociateConverter.FromServices86(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices86(source.UpdatedBy),
                CreatedDate = source.CreatedDate,
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                InvitedPerson = PersonConverter.FromServices86(source.InvitedPerson),
                Person = PersonConverter.FromServices86(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.FromServices86(source.Priority),
                Private = AppointmentPrivateConverter.FromServices86(source.Private),
                Project = ProjectConverter.FromServices86(source.Project),
                Type = AppointmentTypeConverter.FromServices86(source.Type),
                UpdatedDate = source.UpdatedDate,
                Completed = ActivityStatusConverter.FromServices86(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.FromServices86(source.Links),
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
                Recurrence = RecurrenceInfoConverter.FromServices86(source.Recurrence),
                Participants = ParticipantInfoConverter.FromServices86(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.FromServices86(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices86(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices86(source.BookingType),
                ActiveDate = source.ActiveDate,
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.FromServices86(source.AssignedBy),
                MotherAssociate = AssociateConverter.FromServices86(source.MotherAssociate),
                Task = TaskListItemConverter.FromServices86(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.FromServices86(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                UserDefinedFields = CustomConverters.FromServices86(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices86(source.ExtraFields),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices86(source.VisibleFor)
            };
            // As in the forward direction, the hook sees a fully built result and can adjust any
            // field last.
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Maps an array element by element, keeping order and length. For example, [a, null, b]
        /// becomes [a', null, b']. The extension call on a null element is a static call, so it
        /// returns null instead of throwing. A null array gives null, and an empty array gives a
        /// new empty array.
        /// </summary>
        public static AppointmentEntity[] ToServices86(this ZenreTix.CRM.Services.AppointmentEntity[] source)
        {
            if (source == null) return null;
            var result = new AppointmentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Mirror of the array overload above: index i of the result always comes from index i of
        /// the source, and null elements stay null.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices86(this AppointmentEntity[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
