/*
 * Converts appointment entities field by field between the CRM services model and the Services82
 * SOAP model, for single objects and arrays. Each direction builds the target in one object
 * initializer, hands nested objects, enums, links, dictionaries and time spans to per-type
 * converters, and then passes the pair to CustomConverters to copy the Carrier part. The two
 * directions mirror each other except for DateTime kinds: outgoing dates lose their kind, and
 * incoming ones are stamped as UTC. Nulls pass through as null for both objects and arrays.
 */
using System;

namespace PocketNetserver.Converters.Services82.Selection
{
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// Completed, Private, Type and AssignmentStatus go through the name-based enum converters.
        /// A member name missing from the SOAP enum throws ArgumentException, and the whole
        /// conversion fails with no partial object returned.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.AppointmentEntity ToServices82(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
            // Returning null here lets array converters and nested property conversions pass null
            // references through. Because this is an extension method, calling
            // source.ToServices82() on a null reference reaches this check instead of throwing.
            if (source == null)
            {
                return null;
            }

            // SpecifyKind only relabels the Kind and never shifts the ticks. A StartDate of 09:00
            // with Kind Utc goes out as 09:00 with Kind Unspecified. PublishEventDate, PublishTo
            // and PublishFrom are assigned directly and keep whatever they hold.
            var target = new Netserver.Soap.Services82.Selection.AppointmentEntity()
            {
                Associate = AssociateConverter.ToServices82(source.Associate),
                Contact = ContactConverter.ToServices82(source.Contact),
                CreatedBy = AssociateConverter.ToServices82(source.CreatedBy),
                UpdatedBy = AssociateConverter.ToServices82(source.UpdatedBy),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                InvitedPerson = PersonConverter.ToServices82(source.InvitedPerson),
                Person = PersonConverter.ToServices82(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.ToServices82(source.Priority),
                Private = AppointmentPrivateConverter.ToServices82(source.Private),
                Project = ProjectConverter.ToServices82(source.Project),
                Type = AppointmentTypeConverter.ToServices82(source.Type),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Completed = ActivityStatusConverter.ToServices82(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.ToServices82(source.Links),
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
                Recurrence = RecurrenceInfoConverter.ToServices82(source.Recurrence),
                Participants = ParticipantInfoConverter.ToServices82(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.ToServices82(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices82(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices82(source.BookingType),
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.ToServices82(source.AssignedBy),
                MotherAssociate = AssociateConverter.ToServices82(source.MotherAssociate),
                Task = TaskListItemConverter.ToServices82(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.ToServices82(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.ToServices82(),
                ExtraFields = source.ExtraFields.ToServices82(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.ToServices82(source.VisibleFor)
            };

            // This runs after the initializer so the Carrier overload can add TableRight and
            // FieldProperties. The fact that it binds means AppointmentEntity converts to Carrier.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// This is the reverse of ToServices82, with the same fields in the same order. A field
        /// added to one direction needs a matching line in the other, or its value is lost on a
        /// round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices82(this Netserver.Soap.Services82.Selection.AppointmentEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // Incoming dates are stamped Utc with no clock conversion, so 09:00 Unspecified
            // becomes 09:00 Utc. A round trip therefore restores the original ticks and, for
            // values that were Utc, the original kind. A value that was Local comes back labelled
            // Utc.
            var target = new ZenreTix.CRM.Services.AppointmentEntity()
            {
                Associate = AssociateConverter.FromServices82(source.Associate),
                Contact = ContactConverter.FromServices82(source.Contact),
                CreatedBy = AssociateConverter.FromServices82(source.CreatedBy),
                UpdatedBy = AssociateConverter.FromServices82(source.UpdatedBy),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Utc),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Utc),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
                InvitedPerson = PersonConverter.FromServices82(source.InvitedPerson),
                Person = PersonConverter.FromServices82(source.Person),
                MotherId = source.MotherId,
                Priority = PriorityConverter.FromServices82(source.Priority),
                Private = AppointmentPrivateConverter.FromServices82(source.Private),
                Project = ProjectConverter.FromServices82(source.Project),
                Type = AppointmentTypeConverter.FromServices82(source.Type),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Utc),
                Completed = ActivityStatusConverter.FromServices82(source.Completed),
                ActiveLinks = source.ActiveLinks,
                Links = LinkConverter.FromServices82(source.Links),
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
                Recurrence = RecurrenceInfoConverter.FromServices82(source.Recurrence),
                Participants = ParticipantInfoConverter.FromServices82(source.Participants),
                AssignmentStatus = AssignmentStatusConverter.FromServices82(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices82(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices82(source.BookingType),
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Utc),
                HasConflict = source.HasConflict,
                AssignedBy = AssociateConverter.FromServices82(source.AssignedBy),
                MotherAssociate = AssociateConverter.FromServices82(source.MotherAssociate),
                Task = TaskListItemConverter.FromServices82(source.Task),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = SaleConverter.FromServices82(source.Sale),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.FromServices82(),
                ExtraFields = source.ExtraFields.FromServices82(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = VisibleForConverter.FromServices82(source.VisibleFor)
            };

            // Fills TableRight and FieldProperties from the SOAP Carrier part after every other
            // field is set.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null. Each element maps through the single-object converter, so null
        /// entries stay null and length and order are kept.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.AppointmentEntity[] ToServices82(this ZenreTix.CRM.Services.AppointmentEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Netserver.Soap.Services82.Selection.AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        /// <summary>
        /// Mirrors the outgoing array overload, including the null handling for the whole array and
        /// for each element.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices82(this Netserver.Soap.Services82.Selection.AppointmentEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
