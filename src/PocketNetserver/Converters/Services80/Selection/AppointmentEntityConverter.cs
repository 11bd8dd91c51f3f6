/*
 * Maps an appointment between the core CRM services model and the Services80 Selection SOAP model
 * in both directions, as extension methods. Each single-object method builds a fresh target and
 * copies plain values across. It hands each nested object, enum and collection to its own
 * converter and relabels the Kind of the date fields. It ends by passing the Carrier base of both
 * objects to CustomConverters. The array methods only loop over the single-object ones, and a
 * field added to one direction but not the other is lost on a round trip.
 */
namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentEntity ToServices80(this ZenreTix.CRM.Services.AppointmentEntity source) {
            // Casting to object makes this a pure reference test, so no == operator on the core
            // type can take part. A null appointment yields null, not an empty entity.
            // AssociateConverter and ContactConverter follow the same rule, so a missing
            // Associate, CreatedBy or Contact stays null on the SOAP side.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.AppointmentEntity();
            // Nested objects are not shared with the source: AssociateConverter and
            // ContactConverter each build a new Services80 object, so editing the returned
            // entity's Associate or Contact leaves the source untouched.
            target.Associate = AssociateConverter.ToServices80(source.Associate);
            target.Contact = ContactConverter.ToServices80(source.Contact);
            target.CreatedBy = AssociateConverter.ToServices80(source.CreatedBy);
            target.UpdatedBy = AssociateConverter.ToServices80(source.UpdatedBy);
            // SpecifyKind keeps the ticks and only relabels the Kind as Unspecified, so no
            // time-zone shift happens here: a start of 09:00 local goes out as 09:00. CreatedDate,
            // StartDate, EndDate, UpdatedDate and ActiveDate all use this call.
            target.CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified);
            target.AppointmentId = source.AppointmentId;
            target.Description = source.Description;
            target.StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified);
            target.EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified);
            target.InvitedPerson = PersonConverter.ToServices80(source.InvitedPerson);
            target.Person = PersonConverter.ToServices80(source.Person);
            target.MotherId = source.MotherId;
            target.Priority = PriorityConverter.ToServices80(source.Priority);
            // AppointmentPrivateConverter and AppointmentTypeConverter map by member name through
            // Enum.Parse on ToString(), not by number. A core member whose name has no match in
            // the Services80 enum makes Enum.Parse throw ArgumentException, even if its number
            // exists there. AssignmentStatus, InvitationStatus's neighbours AssignmentStatus and
            // BookingType below work the same way.
            target.Private = AppointmentPrivateConverter.ToServices80(source.Private);
            target.Project = ProjectConverter.ToServices80(source.Project);
            target.Type = AppointmentTypeConverter.ToServices80(source.Type);
            target.UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified);
            target.Completed = ActivityStatusConverter.ToServices80(source.Completed);
            target.ActiveLinks = source.ActiveLinks;
            target.Links = LinkConverter.ToServices80(source.Links);
            // AlarmLeadTime, LagTime and LeadTime go through CommonCustomConverters, FromTimeSpan
            // here and ToTimeSpan in FromServices80, so a change to one direction needs the
            // matching change in the other.
            target.AlarmLeadTime = CommonCustomConverters.FromTimeSpan(source.AlarmLeadTime);
            target.HasAlarm = source.HasAlarm;
            target.ColorIndex = source.ColorIndex;
            target.IsFree = source.IsFree;
            target.IsAlldayEvent = source.IsAlldayEvent;
            target.LagTime = CommonCustomConverters.FromTimeSpan(source.LagTime);
            target.LeadTime = CommonCustomConverters.FromTimeSpan(source.LeadTime);
            target.Location = source.Location;
            target.RejectCounter = source.RejectCounter;
            target.RejectReason = source.RejectReason;
            target.Recurrence = RecurrenceInfoConverter.ToServices80(source.Recurrence);
            target.Participants = ParticipantInfoConverter.ToServices80(source.Participants);
            target.AssignmentStatus = AssignmentStatusConverter.ToServices80(source.AssignmentStatus);
            target.InvitationStatus = InvitationStatusConverter.ToServices80(source.InvitationStatus);
            target.BookingType = BookingTypeConverter.ToServices80(source.BookingType);
            target.ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified);
            target.HasConflict = source.HasConflict;
            target.AssignedBy = AssociateConverter.ToServices80(source.AssignedBy);
            target.MotherAssociate = AssociateConverter.ToServices80(source.MotherAssociate);
            target.Task = TaskListItemConverter.ToServices80(source.Task);
            target.PreferredTZLocation = source.PreferredTZLocation;
            target.Sale = SaleConverter.ToServices80(source.Sale);
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.IsMileStone = source.IsMileStone;
            target.UserDefinedFields = CustomConverters.ToServices80(source.UserDefinedFields);
            target.ExtraFields = CustomConverters.ToServices80(source.ExtraFields);
            target.PublishEventDate = source.PublishEventDate;
            target.PublishTo = source.PublishTo;
            target.PublishFrom = source.PublishFrom;
            target.IsPublished = source.IsPublished;
            target.VisibleFor = VisibleForConverter.ToServices80(source.VisibleFor);
            // The Carrier parts are passed to CustomConverters after every property above is set,
            // so whatever it writes to the target is not overwritten by this method.
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices80(this Netserver.Soap.Services80.Selection.AppointmentEntity source) {
            // Null in gives null out, matching ToServices80; this side tests with plain ==.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.AppointmentEntity();
            target.Associate = AssociateConverter.FromServices80(source.Associate);
            target.Contact = ContactConverter.FromServices80(source.Contact);
            target.CreatedBy = AssociateConverter.FromServices80(source.CreatedBy);
            target.UpdatedBy = AssociateConverter.FromServices80(source.UpdatedBy);
            // Relabels the value as Local without shifting it, the reverse of the Unspecified
            // relabelling in ToServices80. A round trip therefore keeps the clock time: 09:00 goes
            // out as 09:00 Unspecified and comes back as 09:00 Local. A value arriving as Utc is
            // relabelled too, not converted.
            target.CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Local);
            target.AppointmentId = source.AppointmentId;
            target.Description = source.Description;
            target.StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Local);
            target.EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Local);
            target.InvitedPerson = PersonConverter.FromServices80(source.InvitedPerson);
            target.Person = PersonConverter.FromServices80(source.Person);
            target.MotherId = source.MotherId;
            target.Priority = PriorityConverter.FromServices80(source.Priority);
            target.Private = AppointmentPrivateConverter.FromServices80(source.Private);
            target.Project = ProjectConverter.FromServices80(source.Project);
            target.Type = AppointmentTypeConverter.FromServices80(source.Type);
            target.UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Local);
            target.Completed = ActivityStatusConverter.FromServices80(source.Completed);
            target.ActiveLinks = source.ActiveLinks;
            target.Links = LinkConverter.FromServices80(source.Links);
            target.AlarmLeadTime = CommonCustomConverters.ToTimeSpan(source.AlarmLeadTime);
            target.HasAlarm = source.HasAlarm;
            target.ColorIndex = source.ColorIndex;
            target.IsFree = source.IsFree;
            target.IsAlldayEvent = source.IsAlldayEvent;
            target.LagTime = CommonCustomConverters.ToTimeSpan(source.LagTime);
            target.LeadTime = CommonCustomConverters.ToTimeSpan(source.LeadTime);
            target.Location = source.Location;
            target.RejectCounter = source.RejectCounter;
            target.RejectReason = source.RejectReason;
            target.Recurrence = RecurrenceInfoConverter.FromServices80(source.Recurrence);
            target.Participants = ParticipantInfoConverter.FromServices80(source.Participants);
            target.AssignmentStatus = AssignmentStatusConverter.FromServices80(source.AssignmentStatus);
            target.InvitationStatus = InvitationStatusConverter.FromServices80(source.InvitationStatus);
            target.BookingType = BookingTypeConverter.FromServices80(source.BookingType);
            target.ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Local);
            target.HasConflict = source.HasConflict;
            target.AssignedBy = AssociateConverter.FromServices80(source.AssignedBy);
            target.MotherAssociate = AssociateConverter.FromServices80(source.MotherAssociate);
            target.Task = TaskListItemConverter.FromServices80(source.Task);
            target.PreferredTZLocation = source.PreferredTZLocation;
            target.Sale = SaleConverter.FromServices80(source.Sale);
            target.SuggestedAppointmentId = source.SuggestedAppointmentId;
            target.IsMileStone = source.IsMileStone;
            target.UserDefinedFields = CustomConverters.FromServices80(source.UserDefinedFields);
            target.ExtraFields = CustomConverters.FromServices80(source.ExtraFields);
            target.PublishEventDate = source.PublishEventDate;
            target.PublishTo = source.PublishTo;
            target.PublishFrom = source.PublishFrom;
            target.IsPublished = source.IsPublished;
            target.VisibleFor = VisibleForConverter.FromServices80(source.VisibleFor);
            // The Carrier step again runs last, with the casts reversed and
            // CustomConverters.FromServices80 filling the core entity's Carrier part.
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.AppointmentEntity[] ToServices80(this ZenreTix.CRM.Services.AppointmentEntity[] source) {
            // A null array gives null and an empty array gives an empty one. Otherwise length and
            // order are kept, and a null element stays null because the single-object overload
            // returns null for it.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices80(this Netserver.Soap.Services80.Selection.AppointmentEntity[] source) {
            // This is the mirror of the array ToServices80: same length and order, with a null
            // array or null elements kept as null.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
