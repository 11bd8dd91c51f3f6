/*
 * Maps the full appointment entity between the CRM service model and the Services82 SOAP model, as
 * single objects or as arrays. Most members are nested objects or collections, and each is handed
 * to its own ToServices82 or FromServices82 extension. This file therefore decides only which
 * converter a property uses and how dates are labelled. Five dates are relabelled with
 * SpecifyKind, and the alarm lead, lead and lag times go through FromTimeSpan and ToTimeSpan.
 * After the initializer, CustomConverters receives the source and the finished target, and the
 * array methods reuse the single-entity methods.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    /// <summary>
    /// Converts the full appointment entity, including its nested associates, contacts, persons,
    /// project, sale, links, recurrence, participants and user-defined and extra fields, each
    /// through its own converter.
    /// </summary>
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// Creates a new SOAP entity. CreatedDate, StartDate, EndDate, UpdatedDate and ActiveDate
        /// are relabelled Unspecified with their ticks kept. PublishEventDate, PublishTo and
        /// PublishFrom are assigned directly with no SpecifyKind call, so they pass on exactly as
        /// they are. ActiveLinks, RejectCounter and PreferredTZLocation are also copied unchanged.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.AppointmentEntity ToServices82(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
            // A null entity returns null. For a non-null entity, a null nested member such as
            // Project or Sale is passed to its converter, and the result depends on that
            // converter.
            if (source == null)
                return null;

            // The nested objects are converted first in the initializer. Their null handling is
            // that of their own converters. The dates below are relabelled, never shifted.
            var returnthis = new Netserver.Soap.Services82.Appointment.AppointmentEntity
            {
                Associate = source.Associate.ToServices82(),
                Contact = source.Contact.ToServices82(),
                CreatedBy = source.CreatedBy.ToServices82(),
                UpdatedBy = source.UpdatedBy.ToServices82(),

                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                InvitedPerson = source.InvitedPerson.ToServices82(),
                Person = source.Person.ToServices82(),
                MotherId = source.MotherId,
                Priority = source.Priority.ToServices82(),
                Private = source.Private.ToServices82(),
                Project = source.Project.ToServices82(),
                Type = source.Type.ToServices82(),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                Completed = source.Completed.ToServices82(),

                ActiveLinks = source.ActiveLinks,
                Links= source.Links.ToServices82(),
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
                Recurrence = source.Recurrence.ToServices82(),
                Participants = source.Participants.ToServices82(),
                AssignmentStatus = source.AssignmentStatus.ToServices82(),
                InvitationStatus = source.InvitationStatus.ToServices82(),
                BookingType = source.BookingType.ToServices82(),
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                HasConflict = source.HasConflict,
                AssignedBy = source.AssignedBy.ToServices82(),
                MotherAssociate=source.MotherAssociate.ToServices82(),
                Task= source.Task.ToServices82(),
                PreferredTZLocation=source.PreferredTZLocation,
                Sale=source.Sale.ToServices82(),
                SuggestedAppointmentId=source.SuggestedAppointmentId,
                IsMileStone=source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.ToServices82(),
                ExtraFields = source.ExtraFields.ToServices82(),
                PublishEventDate=source.PublishEventDate,
                PublishTo=source.PublishTo,
                PublishFrom=source.PublishFrom,
                IsPublished=source.IsPublished,
                VisibleFor=source.VisibleFor.ToServices82(),
            };

            // This runs after the whole initializer, so the custom hook can override both the
            // scalar and the nested converted fields.
            CustomConverters.ToServices82(source, returnthis);
            // Returns the same object the hook received, so the hook's overrides of nested or
            // scalar fields are what the caller gets.
            return returnthis;
        }

        /// <summary>
        /// Builds a service-model entity. The five dates set to Unspecified on the way out are set
        /// to Local here with their ticks kept, so a StartDate sent as 09:30 reads back as 09:30
        /// device time. The time spans go back through ToTimeSpan, and the Publish fields are
        /// copied as they are.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentEntity source)
        {
            // Null in gives null out, before any nested converter runs.
            if (source == null)
                return null;

            // This mirrors the outgoing mapping. Entity dates are marked Local with unchanged
            // clock times, and nested objects go through their FromServices82 converters.
            var returnthis = new ZenreTix.CRM.Services.AppointmentEntity
            {
                Associate = source.Associate.FromServices82(),
                Contact = source.Contact.FromServices82(),
                CreatedBy = source.CreatedBy.FromServices82(),
                UpdatedBy = source.UpdatedBy.FromServices82(),
                
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                AppointmentId = source.AppointmentId,
                Description = source.Description,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                InvitedPerson = source.InvitedPerson.FromServices82(),
                Person = source.Person.FromServices82(),
                MotherId = source.MotherId,
                Priority = source.Priority.FromServices82(),
                Private = source.Private.FromServices82(),
                Project = source.Project.FromServices82(),
                Type = source.Type.FromServices82(),
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                Completed = source.Completed.FromServices82(),

                
                ActiveLinks = source.ActiveLinks,
                Links = source.Links.FromServices82(),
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
                Recurrence = source.Recurrence.FromServices82(),
                Participants = source.Participants.FromServices82(),
                AssignmentStatus = source.AssignmentStatus.FromServices82(),
                InvitationStatus = source.InvitationStatus.FromServices82(),
                BookingType = source.BookingType.FromServices82(),
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
                HasConflict = source.HasConflict,
                AssignedBy = source.AssignedBy.FromServices82(),
                MotherAssociate = source.MotherAssociate.FromServices82(),
                Task = source.Task.FromServices82(),
                PreferredTZLocation = source.PreferredTZLocation,
                Sale = source.Sale.FromServices82(),
                SuggestedAppointmentId = source.SuggestedAppointmentId,
                IsMileStone = source.IsMileStone,
                UserDefinedFields = source.UserDefinedFields.FromServices82(),
                ExtraFields = source.ExtraFields.FromServices82(),
                PublishEventDate = source.PublishEventDate,
                PublishTo = source.PublishTo,
                PublishFrom = source.PublishFrom,
                IsPublished = source.IsPublished,
                VisibleFor = source.VisibleFor.FromServices82(),
            };

            // The custom hook runs last on the incoming entity and can override any field.
            CustomConverters.FromServices82(source, returnthis);
            // The hooked entity is returned, so values the hook wrote win over those from the
            // initializer.
            return returnthis;
        }

        /// <summary>
        /// Converts each entity with the single-object ToServices82. Because every element runs the
        /// full nested conversion and its hook, cost grows with both the array length and each
        /// entity's nested collections.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.AppointmentEntity[] ToServices82(this ZenreTix.CRM.Services.AppointmentEntity[] source)
        {
            // A null array returns null, while an empty array returns a new empty array.
            if (source == null)
                return null;

            // Element-wise conversion that keeps length and order. Null entities map to null
            // entries.
            var returnthis = new Netserver.Soap.Services82.Appointment.AppointmentEntity[source.Length];
            // The loop runs from 0 to Length - 1, so for three entities it fills result[0],
            // result[1] and result[2] in input order.
            for (var i = 0; i < source.Length; i++)
            {
                // A null element yields null through the single-object null check. An exception
                // from any element ends the call with no partial result.
                returnthis[i] = source[i].ToServices82();
            }
            // Returns a new array and leaves the input array untouched.
            return returnthis;
        }

        /// <summary>
        /// The inverse of the array method above, with the same null, empty and ordering rules.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentEntity[] source)
        {
            // A null SOAP array gives null rather than an empty array.
            if (source == null)
                return null;

            // Sized to the input, so the result's length always equals source.Length.
            var returnthis = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];
            // Walks the input in order, so the indexes of the two arrays match one to one.
            for (var i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-entity FromServices82, including its nested
                // converters and hook.
                returnthis[i] = source[i].FromServices82();
            }
            // Returns the new array of service-model entities.
            return returnthis;
        }
    }
}
