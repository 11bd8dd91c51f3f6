using System;
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts address sync records in both directions. AddressType goes through
    /// AddressTypeConverter; every other property, Latitude and Longitude included, is copied as it
    /// is.
    /// </summary>
    public static class AddressSyncDataConverter
    {
        /// <summary>
        /// Because this is an extension method, callers can write crmAddress.ToServices85(). The
        /// unqualified AddressSyncData return type is found by searching the enclosing namespaces,
        /// not the CRM type that is named in full.
        /// </summary>
        public static AddressSyncData ToServices85(this ZenreTix.CRM.Services.AddressSyncData source)
        {
            // A null source gives null, not an empty object, which lets the array converters below
            // pass null elements straight through.
            if (source == null) return null;
            // Values are assigned directly, so any reference-type property value ends up shared
            // between source and target rather than duplicated.
            var target = new AddressSyncData()
            {
                AddressId = source.AddressId, AddressType = AddressTypeConverter.ToServices85(source.AddressType), Address1 = source.Address1, 
                Address2 = source.Address2, Address3 = source.Address3, City = source.City, 
                County = source.County, ZipCode = source.ZipCode, State = source.State, 
                Latitude = source.Latitude, Longitude = source.Longitude, FormattedAddress = source.FormattedAddress
            };
            
            // The hand-written hook runs after the initializer has set every generated property,
            // so whatever it writes into target is what the caller receives.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// This is the reverse direction, Services85 to CRM. The CRM type is spelled out because
        /// the short name here means the Services85 type.
        /// </summary>
        public static ZenreTix.CRM.Services.AddressSyncData FromServices85(this AddressSyncData source)
        {
            // As in the outgoing direction, null in gives null out, so a missing address stays
            // missing after a round trip.
            if (source == null) return null;
            // Mirrors the outgoing initializer property for property, with AddressType mapped back
            // through AddressTypeConverter.FromServices85.
            var target = new ZenreTix.CRM.Services.AddressSyncData()
            {
                AddressId = source.AddressId, AddressType = AddressTypeConverter.FromServices85(source.AddressType), Address1 = source.Address1, 
                Address2 = source.Address2, Address3 = source.Address3, City = source.City, 
                County = source.County, ZipCode = source.ZipCode, State = source.State, 
                Latitude = source.Latitude, Longitude = source.Longitude, FormattedAddress = source.FormattedAddress
            };
            
            // The compiler picks the CustomConverters overload that takes a Services85 source and
            // a CRM target from the argument types, so it is separate from the hook used in
            // ToServices85.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Converts an array element by element. A non-null input always yields a new array of the
        /// same length, so an empty array gives an empty array, not null.
        /// </summary>
        public static AddressSyncData[] ToServices85(this ZenreTix.CRM.Services.AddressSyncData[] source)
        {
            // Only a null array itself returns null; a non-null array holding only nulls still
            // gives a full-length result.
            if (source == null) return null;
            
            // The result is sized from the source length, so positions match one to one: element 2
            // of the input lands at index 2 of the output.
            var target = new AddressSyncData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Overload resolution picks the single-object method because source[i] has the
                // element type. A null element therefore becomes a null slot instead of throwing.
                target[i] = ToServices85(source[i]);
            }
            
            // If any element conversion throws, the exception leaves this method before this
            // point, so no partly filled array is returned.
            return target;
        }

        /// <summary>
        /// This is the array form of the reverse mapping, with the same rules on length, order and
        /// nulls as the outgoing array method.
        /// </summary>
        public static ZenreTix.CRM.Services.AddressSyncData[] FromServices85(this AddressSyncData[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.AddressSyncData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each element goes through FromServices85 for a single AddressSyncData, including
                // its own CustomConverters hook.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts alarm entries. Besides the plain copies, the appointment type and the assignment,
    /// invitation and booking statuses each go through their own enum converter.
    /// </summary>
    public static class AlarmDataConverter
    {
        public static AlarmData ToServices85(this ZenreTix.CRM.Services.AlarmData source)
        {
            // Returns null for null, which matters when MultiAlarmData hands over an alarms array
            // that contains null entries.
            if (source == null) return null;
            // StartTime, EndDate and AlarmTime pass through DateTime.SpecifyKind with Unspecified.
            // The ticks stay the same and only the Kind flag changes: 09:30 marked Utc arrives as
            // 09:30 with no zone, and no clock shift is applied.
            var target = new AlarmData()
            {
                AppointmentId = source.AppointmentId, StartTime = System.DateTime.SpecifyKind(source.StartTime, System.DateTimeKind.Unspecified), EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified), 
                AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified), PersonId = source.PersonId, PersonFullName = source.PersonFullName, 
                ContactName = source.ContactName, ProjectId = source.ProjectId, ProjectName = source.ProjectName, 
                AppointmentText = source.AppointmentText, SaleId = source.SaleId, SaleName = source.SaleName, 
                Location = source.Location, AppointmentType = AppointmentTypeConverter.ToServices85(source.AppointmentType), ContactId = source.ContactId, 
                AssignmentStatus = AssignmentStatusConverter.ToServices85(source.AssignmentStatus), InvitationStatus = InvitationStatusConverter.ToServices85(source.InvitationStatus), BookingType = BookingTypeConverter.ToServices85(source.BookingType), 
                FormalName = source.FormalName, TaskName = source.TaskName, ContactDepartment = source.ContactDepartment, 
                ContactFullName = source.ContactFullName
            };
            
            // The hook sees a target whose dates already carry the Unspecified Kind.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps an alarm from Services85 back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.AlarmData FromServices85(this AlarmData source)
        {
            if (source == null) return null;
            // The three dates are copied as they are, so whatever Kind the Services85 object
            // carries reaches the CRM object. A Utc value sent out and brought back therefore
            // returns with Unspecified.
            var target = new ZenreTix.CRM.Services.AlarmData()
            {
                AppointmentId = source.AppointmentId, StartTime = source.StartTime, EndDate = source.EndDate, 
                AlarmTime = source.AlarmTime, PersonId = source.PersonId, PersonFullName = source.PersonFullName, 
                ContactName = source.ContactName, ProjectId = source.ProjectId, ProjectName = source.ProjectName, 
                AppointmentText = source.AppointmentText, SaleId = source.SaleId, SaleName = source.SaleName, 
                Location = source.Location, AppointmentType = AppointmentTypeConverter.FromServices85(source.AppointmentType), ContactId = source.ContactId, 
                AssignmentStatus = AssignmentStatusConverter.FromServices85(source.AssignmentStatus), InvitationStatus = InvitationStatusConverter.FromServices85(source.InvitationStatus), BookingType = BookingTypeConverter.FromServices85(source.BookingType), 
                FormalName = source.FormalName, TaskName = source.TaskName, ContactDepartment = source.ContactDepartment, 
                ContactFullName = source.ContactFullName
            };
            
            // Runs after the reverse copy, so it can adjust the CRM alarm last.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// This array form is the one MultiAlarmDataConverter can reach when it converts its Alarms
        /// property.
        /// </summary>
        public static AlarmData[] ToServices85(this ZenreTix.CRM.Services.AlarmData[] source)
        {
            if (source == null) return null;
            
            // A new array is allocated on every call, so changing the result never touches the
            // caller's array.
            var target = new AlarmData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // The element overload applies the date-kind reset to each alarm on its own.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form gives the same length and order, with null slots kept null.
        /// </summary>
        public static ZenreTix.CRM.Services.AlarmData[] FromServices85(this AlarmData[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.AlarmData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each element is converted through the single-alarm FromServices85, hook
                // included.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts the flat appointment view. On the way out, StartDate, EndDate, ActiveDate,
    /// RecurringStartDate, RecurringEndDate and CreatedDate are reset to the Unspecified Kind.
    /// </summary>
    public static class AppointmentConverter
    {
        public static Appointment ToServices85(this ZenreTix.CRM.Services.Appointment source)
        {
            // Null input returns null before any nested converter is touched.
            if (source == null) return null;
            // Task goes through CustomConverters rather than a generated class, so its mapping is
            // hand-written. Type, Private, TaskType, AssignmentStatus, InvitationStatus,
            // BookingType, Completed and RecurringPattern go through their own converters; all
            // other properties are copied.
            var target = new Appointment()
            {
                AppointmentId = source.AppointmentId, StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified), EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified), 
                Type = AppointmentTypeConverter.ToServices85(source.Type), Task = CustomConverters.ToServices85(source.Task), AssociateFullName = source.AssociateFullName, 
                ContactName = source.ContactName, Description = source.Description, PersonFullName = source.PersonFullName, 
                PersonId = source.PersonId, ContactId = source.ContactId, ProjectId = source.ProjectId, 
                ProjectName = source.ProjectName, IsPublished = source.IsPublished, AssociateId = source.AssociateId, 
                ColorIndex = source.ColorIndex, IsFree = source.IsFree, HasAlarm = source.HasAlarm, 
                IsAlldayEvent = source.IsAlldayEvent, Private = AppointmentPrivateConverter.ToServices85(source.Private), PriorityId = source.PriorityId, 
                PriorityName = source.PriorityName, TaskType = TaskTypeConverter.ToServices85(source.TaskType), IsBookingMain = source.IsBookingMain, 
                IsRecurrence = source.IsRecurrence, IsBooking = source.IsBooking, ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified), 
                AssignmentStatus = AssignmentStatusConverter.ToServices85(source.AssignmentStatus), InvitationStatus = InvitationStatusConverter.ToServices85(source.InvitationStatus), BookingType = BookingTypeConverter.ToServices85(source.BookingType), 
                Completed = ActivityStatusConverter.ToServices85(source.Completed), RecurringPattern = RecurrencePatternConverter.ToServices85(source.RecurringPattern), RecurringStartDate = System.DateTime.SpecifyKind(source.RecurringStartDate, System.DateTimeKind.Unspecified), 
                RecurringEndDate = System.DateTime.SpecifyKind(source.RecurringEndDate, System.DateTimeKind.Unspecified), MotherId = source.MotherId, AssignedBy = source.AssignedBy, 
                AssignedByFullName = source.AssignedByFullName, RejectReason = source.RejectReason, Location = source.Location, 
                AlarmLeadTime = source.AlarmLeadTime, SaleId = source.SaleId, SaleName = source.SaleName, 
                AssociateName = source.AssociateName, CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified), CreatedBy = source.CreatedBy, 
                CreatedByFullName = source.CreatedByFullName, CreatedByAssociateId = source.CreatedByAssociateId
            };
            
            // The hook runs once the nested Task conversion and all enum mappings are already in
            // target.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps an appointment from Services85 back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment FromServices85(this Appointment source)
        {
            if (source == null) return null;
            // Every date is copied without SpecifyKind. Task comes back through the
            // CustomConverters.FromServices85 overload that matches its type.
            var target = new ZenreTix.CRM.Services.Appointment()
            {
                AppointmentId = source.AppointmentId, StartDate = source.StartDate, EndDate = source.EndDate, 
                Type = AppointmentTypeConverter.FromServices85(source.Type), Task = CustomConverters.FromServices85(source.Task), AssociateFullName = source.AssociateFullName, 
                ContactName = source.ContactName, Description = source.Description, PersonFullName = source.PersonFullName, 
                PersonId = source.PersonId, ContactId = source.ContactId, ProjectId = source.ProjectId, 
                ProjectName = source.ProjectName, IsPublished = source.IsPublished, AssociateId = source.AssociateId, 
                ColorIndex = source.ColorIndex, IsFree = source.IsFree, HasAlarm = source.HasAlarm, 
                IsAlldayEvent = source.IsAlldayEvent, Private = AppointmentPrivateConverter.FromServices85(source.Private), PriorityId = source.PriorityId, 
                PriorityName = source.PriorityName, TaskType = TaskTypeConverter.FromServices85(source.TaskType), IsBookingMain = source.IsBookingMain, 
                IsRecurrence = source.IsRecurrence, IsBooking = source.IsBooking, ActiveDate = source.ActiveDate, 
                AssignmentStatus = AssignmentStatusConverter.FromServices85(source.AssignmentStatus), InvitationStatus = InvitationStatusConverter.FromServices85(source.InvitationStatus), BookingType = BookingTypeConverter.FromServices85(source.BookingType), 
                Completed = ActivityStatusConverter.FromServices85(source.Completed), RecurringPattern = RecurrencePatternConverter.FromServices85(source.RecurringPattern), RecurringStartDate = source.RecurringStartDate, 
                RecurringEndDate = source.RecurringEndDate, MotherId = source.MotherId, AssignedBy = source.AssignedBy, 
                AssignedByFullName = source.AssignedByFullName, RejectReason = source.RejectReason, Location = source.Location, 
                AlarmLeadTime = source.AlarmLeadTime, SaleId = source.SaleId, SaleName = source.SaleName, 
                AssociateName = source.AssociateName, CreatedDate = source.CreatedDate, CreatedBy = source.CreatedBy, 
                CreatedByFullName = source.CreatedByFullName, CreatedByAssociateId = source.CreatedByAssociateId
            };
            
            // This hook is separate from the CustomConverters call that converted Task inside the
            // initializer, and it runs after it.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Allocates one slot per input element and converts each appointment through the
        /// single-object method.
        /// </summary>
        public static Appointment[] ToServices85(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null) return null;
            
            var target = new Appointment[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null appointment in the input stays null at the same index.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form keeps order and length, so callers can match results to inputs by
        /// index.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment[] FromServices85(this Appointment[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.Appointment[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each element gets its own FromServices85 call, so one bad element stops the
                // whole conversion.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts the full appointment entity, the deepest object in this file. It calls the
    /// associate, contact, person, priority, project, link, recurrence, participant, task and sale
    /// converters, so a change in any of them also changes what this method produces.
    /// </summary>
    public static class AppointmentEntityConverter
    {
        /// <summary>
        /// Converts a CRM appointment entity to its Services85 form, nested objects included.
        /// </summary>
        public static AppointmentEntity ToServices85(this ZenreTix.CRM.Services.AppointmentEntity source)
        {
            // A null entity returns null before any nested converter runs.
            if (source == null) return null;
            // Associate, CreatedBy, UpdatedBy, AssignedBy and MotherAssociate each get their own
            // AssociateConverter call. CreatedDate, StartDate, EndDate, UpdatedDate and ActiveDate
            // get the Unspecified Kind. UserDefinedFields and ExtraFields are converted by
            // CustomConverters, and Participants goes through ParticipantInfoConverter, which has
            // no hook of its own.
            var target = new AppointmentEntity()
            {
                Associate = AssociateConverter.ToServices85(source.Associate), Contact = ContactConverter.ToServices85(source.Contact), CreatedBy = AssociateConverter.ToServices85(source.CreatedBy), 
                UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy), CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified), AppointmentId = source.AppointmentId, 
                Description = source.Description, StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified), EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified), 
                InvitedPerson = PersonConverter.ToServices85(source.InvitedPerson), Person = PersonConverter.ToServices85(source.Person), MotherId = source.MotherId, 
                Priority = PriorityConverter.ToServices85(source.Priority), Private = AppointmentPrivateConverter.ToServices85(source.Private), Project = ProjectConverter.ToServices85(source.Project), 
                Type = AppointmentTypeConverter.ToServices85(source.Type), UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified), Completed = ActivityStatusConverter.ToServices85(source.Completed), 
                ActiveLinks = source.ActiveLinks, Links = LinkConverter.ToServices85(source.Links), AlarmLeadTime = source.AlarmLeadTime, 
                HasAlarm = source.HasAlarm, ColorIndex = source.ColorIndex, IsFree = source.IsFree, 
                IsAlldayEvent = source.IsAlldayEvent, LagTime = source.LagTime, LeadTime = source.LeadTime, 
                Location = source.Location, RejectCounter = source.RejectCounter, RejectReason = source.RejectReason, 
                Recurrence = RecurrenceInfoConverter.ToServices85(source.Recurrence), Participants = ParticipantInfoConverter.ToServices85(source.Participants), AssignmentStatus = AssignmentStatusConverter.ToServices85(source.AssignmentStatus), 
                InvitationStatus = InvitationStatusConverter.ToServices85(source.InvitationStatus), BookingType = BookingTypeConverter.ToServices85(source.BookingType), ActiveDate = System.DateTime.SpecifyKind(source.ActiveDate, System.DateTimeKind.Unspecified), 
                HasConflict = source.HasConflict, AssignedBy = AssociateConverter.ToServices85(source.AssignedBy), MotherAssociate = AssociateConverter.ToServices85(source.MotherAssociate), 
                Task = TaskListItemConverter.ToServices85(source.Task), PreferredTZLocation = source.PreferredTZLocation, Sale = SaleConverter.ToServices85(source.Sale), 
                SuggestedAppointmentId = source.SuggestedAppointmentId, IsMileStone = source.IsMileStone, UserDefinedFields = CustomConverters.ToServices85(source.UserDefinedFields), 
                ExtraFields = CustomConverters.ToServices85(source.ExtraFields), PublishEventDate = source.PublishEventDate, PublishTo = source.PublishTo, 
                PublishFrom = source.PublishFrom, IsPublished = source.IsPublished, VisibleFor = VisibleForConverter.ToServices85(source.VisibleFor)
            };
            
            // All nested conversions have finished by now, so the hook works on a fully built
            // entity.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps an entity from Services85 back to CRM, calling the FromServices85 side of each
        /// nested converter.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity FromServices85(this AppointmentEntity source)
        {
            if (source == null) return null;
            // Dates are copied unchanged here. Each nested property is converted by a single call,
            // in the order the initializer lists them.
            var target = new ZenreTix.CRM.Services.AppointmentEntity()
            {
                Associate = AssociateConverter.FromServices85(source.Associate), Contact = ContactConverter.FromServices85(source.Contact), CreatedBy = AssociateConverter.FromServices85(source.CreatedBy), 
                UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy), CreatedDate = source.CreatedDate, AppointmentId = source.AppointmentId, 
                Description = source.Description, StartDate = source.StartDate, EndDate = source.EndDate, 
                InvitedPerson = PersonConverter.FromServices85(source.InvitedPerson), Person = PersonConverter.FromServices85(source.Person), MotherId = source.MotherId, 
                Priority = PriorityConverter.FromServices85(source.Priority), Private = AppointmentPrivateConverter.FromServices85(source.Private), Project = ProjectConverter.FromServices85(source.Project), 
                Type = AppointmentTypeConverter.FromServices85(source.Type), UpdatedDate = source.UpdatedDate, Completed = ActivityStatusConverter.FromServices85(source.Completed), 
                ActiveLinks = source.ActiveLinks, Links = LinkConverter.FromServices85(source.Links), AlarmLeadTime = source.AlarmLeadTime, 
                HasAlarm = source.HasAlarm, ColorIndex = source.ColorIndex, IsFree = source.IsFree, 
                IsAlldayEvent = source.IsAlldayEvent, LagTime = source.LagTime, LeadTime = source.LeadTime, 
                Location = source.Location, RejectCounter = source.RejectCounter, RejectReason = source.RejectReason, 
                Recurrence = RecurrenceInfoConverter.FromServices85(source.Recurrence), Participants = ParticipantInfoConverter.FromServices85(source.Participants), AssignmentStatus = AssignmentStatusConverter.FromServices85(source.AssignmentStatus), 
                InvitationStatus = InvitationStatusConverter.FromServices85(source.InvitationStatus), BookingType = BookingTypeConverter.FromServices85(source.BookingType), ActiveDate = source.ActiveDate, 
                HasConflict = source.HasConflict, AssignedBy = AssociateConverter.FromServices85(source.AssignedBy), MotherAssociate = AssociateConverter.FromServices85(source.MotherAssociate), 
                Task = TaskListItemConverter.FromServices85(source.Task), PreferredTZLocation = source.PreferredTZLocation, Sale = SaleConverter.FromServices85(source.Sale), 
                SuggestedAppointmentId = source.SuggestedAppointmentId, IsMileStone = source.IsMileStone, UserDefinedFields = CustomConverters.FromServices85(source.UserDefinedFields), 
                ExtraFields = CustomConverters.FromServices85(source.ExtraFields), PublishEventDate = source.PublishEventDate, PublishTo = source.PublishTo, 
                PublishFrom = source.PublishFrom, IsPublished = source.IsPublished, VisibleFor = VisibleForConverter.FromServices85(source.VisibleFor)
            };
            
            // This reverse hook is the last step before the CRM entity goes back to the caller.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Each entity in the array runs its full nested conversion, so the cost grows with both
        /// the array length and the size of each entity.
        /// </summary>
        public static AppointmentEntity[] ToServices85(this ZenreTix.CRM.Services.AppointmentEntity[] source)
        {
            if (source == null) return null;
            
            var target = new AppointmentEntity[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null entity stays null at the same index.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// This is the reverse array form for entities.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentEntity[] FromServices85(this AppointmentEntity[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.AppointmentEntity[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Nested objects of each element are converted through their own FromServices85
                // methods.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts appointment sync records. Participants goes through ParticipantSyncDataConverter,
    /// and AlarmTime, EndDate and StartDate are reset to Unspecified on the way out.
    /// </summary>
    public static class AppointmentSyncDataConverter
    {
        public static AppointmentSyncData ToServices85(this ZenreTix.CRM.Services.AppointmentSyncData source)
        {
            if (source == null) return null;
            // The flags IsAllDay, IsAssignment, IsBusy, IsCompleted, IsInvitation, IsTentative and
            // HasAlarm are copied as they are, with no mapping.
            var target = new AppointmentSyncData()
            {
                AlarmTime = System.DateTime.SpecifyKind(source.AlarmTime, System.DateTimeKind.Unspecified), AppointmentId = source.AppointmentId, AppointmentText = source.AppointmentText, 
                ContactDepartment = source.ContactDepartment, ContactFullName = source.ContactFullName, ContactName = source.ContactName, 
                ContactId = source.ContactId, EndDate = System.DateTime.SpecifyKind(source.EndDate, System.DateTimeKind.Unspecified), HasAlarm = source.HasAlarm, 
                IsAllDay = source.IsAllDay, IsAssignment = source.IsAssignment, IsBusy = source.IsBusy, 
                IsCompleted = source.IsCompleted, IsInvitation = source.IsInvitation, IsTentative = source.IsTentative, 
                Location = source.Location, Participants = ParticipantSyncDataConverter.ToServices85(source.Participants), PersonFormalName = source.PersonFormalName, 
                PersonFullName = source.PersonFullName, PersonId = source.PersonId, ProjectId = source.ProjectId, 
                ProjectName = source.ProjectName, SaleId = source.SaleId, SaleName = source.SaleName, 
                StartDate = System.DateTime.SpecifyKind(source.StartDate, System.DateTimeKind.Unspecified), TaskName = source.TaskName
            };
            
            // The hook receives the sync record after Participants has already been converted.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps a sync record from Services85 back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentSyncData FromServices85(this AppointmentSyncData source)
        {
            if (source == null) return null;
            // The dates come back with whatever Kind they have on the Services85 object.
            var target = new ZenreTix.CRM.Services.AppointmentSyncData()
            {
                AlarmTime = source.AlarmTime, AppointmentId = source.AppointmentId, AppointmentText = source.AppointmentText, 
                ContactDepartment = source.ContactDepartment, ContactFullName = source.ContactFullName, ContactName = source.ContactName, 
                ContactId = source.ContactId, EndDate = source.EndDate, HasAlarm = source.HasAlarm, 
                IsAllDay = source.IsAllDay, IsAssignment = source.IsAssignment, IsBusy = source.IsBusy, 
                IsCompleted = source.IsCompleted, IsInvitation = source.IsInvitation, IsTentative = source.IsTentative, 
                Location = source.Location, Participants = ParticipantSyncDataConverter.FromServices85(source.Participants), PersonFormalName = source.PersonFormalName, 
                PersonFullName = source.PersonFullName, PersonId = source.PersonId, ProjectId = source.ProjectId, 
                ProjectName = source.ProjectName, SaleId = source.SaleId, SaleName = source.SaleName, 
                StartDate = source.StartDate, TaskName = source.TaskName
            };
            
            // Runs after the reverse copy, like the other FromServices85 hooks.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Sync records are converted one per slot, keeping their input order.
        /// </summary>
        public static AppointmentSyncData[] ToServices85(this ZenreTix.CRM.Services.AppointmentSyncData[] source)
        {
            if (source == null) return null;
            
            var target = new AppointmentSyncData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null record stays null at the same index.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form gives a new CRM array of the same length.
        /// </summary>
        public static ZenreTix.CRM.Services.AppointmentSyncData[] FromServices85(this AppointmentSyncData[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.AppointmentSyncData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each record passes through the single-record FromServices85 method.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Converts one day of a calendar summary. The activity and red-letter summaries go through
    /// their own converters, and Date gets the Unspecified Kind on the way toward Services85.
    /// </summary>
    public static class DayInformationListItemConverter
    {
        public static DayInformationListItem ToServices85(this ZenreTix.CRM.Services.DayInformationListItem source)
        {
            if (source == null) return null;
            // Only Date changes in form; the two summary objects are converted independently, and
            // either can be null if its converter returns null for null.
            var target = new DayInformationListItem()
            {
                ActivityInformation = ActivitySummaryConverter.ToServices85(source.ActivityInformation), RedLetterInformation = RedLetterSummaryConverter.ToServices85(source.RedLetterInformation), Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified)
            };
            
            // The hook sees the day after both summaries have been converted.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps a day back to CRM with Date copied unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.DayInformationListItem FromServices85(this DayInformationListItem source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.DayInformationListItem()
            {
                ActivityInformation = ActivitySummaryConverter.FromServices85(source.ActivityInformation), RedLetterInformation = RedLetterSummaryConverter.FromServices85(source.RedLetterInformation), Date = source.Date
            };
            
            // The CRM day gets the hand-written hook last.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Days keep their array positions, so a result at index 6 still describes the seventh
        /// input day.
        /// </summary>
        public static DayInformationListItem[] ToServices85(this ZenreTix.CRM.Services.DayInformationListItem[] source)
        {
            if (source == null) return null;
            
            var target = new DayInformationListItem[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null day becomes a null slot.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form keeps the same length and order.
        /// </summary>
        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices85(this DayInformationListItem[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each day passes through the single-day FromServices85 method.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Wraps a set of alarms together with PollingInterval and SilentAfter, which are copied
    /// unchanged. Alarms is handed to the AlarmDataConverter overload that matches its type.
    /// </summary>
    public static class MultiAlarmDataConverter
    {
        public static MultiAlarmData ToServices85(this ZenreTix.CRM.Services.MultiAlarmData source)
        {
            if (source == null) return null;
            // The alarms are converted before the hook runs, so their dates already carry the
            // Unspecified Kind.
            var target = new MultiAlarmData()
            {
                Alarms = AlarmDataConverter.ToServices85(source.Alarms), PollingInterval = source.PollingInterval, SilentAfter = source.SilentAfter
            };
            
            // The hook runs after Alarms and both timing values are set.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        /// <summary>
        /// Maps a multi-alarm object back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.MultiAlarmData FromServices85(this MultiAlarmData source)
        {
            if (source == null) return null;
            // Alarms goes through AlarmDataConverter.FromServices85, so its dates keep their
            // Services85 Kind.
            var target = new ZenreTix.CRM.Services.MultiAlarmData()
            {
                Alarms = AlarmDataConverter.FromServices85(source.Alarms), PollingInterval = source.PollingInterval, SilentAfter = source.SilentAfter
            };
            
            // This is the last step of the reverse conversion.
            CustomConverters.FromServices85(source, target);
            
            return target;
        }
        
        /// <summary>
        /// Each element converts its own Alarms property in turn.
        /// </summary>
        public static MultiAlarmData[] ToServices85(this ZenreTix.CRM.Services.MultiAlarmData[] source)
        {
            if (source == null) return null;
            
            var target = new MultiAlarmData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null element stays null at the same index.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form gives a new CRM array of the same length.
        /// </summary>
        public static ZenreTix.CRM.Services.MultiAlarmData[] FromServices85(this MultiAlarmData[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.MultiAlarmData[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each element is converted by the single-object FromServices85 method.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Unlike the other converters here, both single-object methods return the new object directly
    /// and call no CustomConverters hook, so every property of a converted participant comes from
    /// the initializer alone.
    /// </summary>
    public static class ParticipantInfoConverter
    {
        public static ParticipantInfo ToServices85(this ZenreTix.CRM.Services.ParticipantInfo source)
        {
            if (source == null) return null;
            // AssociateId, PersonId, ContactId, EmailId and SendEmail are copied as they are.
            // InvitationStatus is the only property that goes through another converter.
            return new ParticipantInfo()
            {
                AssociateId = source.AssociateId, PersonId = source.PersonId, ContactId = source.ContactId, 
                EmailId = source.EmailId, SendEmail = source.SendEmail, InvitationStatus = InvitationStatusConverter.ToServices85(source.InvitationStatus)
            };
        }

        /// <summary>
        /// Maps a participant back to CRM.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantInfo FromServices85(this ParticipantInfo source)
        {
            if (source == null) return null;
            // This mirrors the outgoing initializer, using
            // InvitationStatusConverter.FromServices85, and the object is returned without further
            // adjustment.
            return new ZenreTix.CRM.Services.ParticipantInfo()
            {
                AssociateId = source.AssociateId, PersonId = source.PersonId, ContactId = source.ContactId, 
                EmailId = source.EmailId, SendEmail = source.SendEmail, InvitationStatus = InvitationStatusConverter.FromServices85(source.InvitationStatus)
            };
        }
        
        /// <summary>
        /// AppointmentEntityConverter reaches this array form when it converts Participants.
        /// </summary>
        public static ParticipantInfo[] ToServices85(this ZenreTix.CRM.Services.ParticipantInfo[] source)
        {
            if (source == null) return null;
            
            var target = new ParticipantInfo[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // A null participant becomes a null slot at the same index.
                target[i] = ToServices85(source[i]);
            }
            
            return target;
        }

        /// <summary>
        /// The reverse array form gives a CRM array matched to the input by index.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices85(this ParticipantInfo[] source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];    
            
            for (var i=0; i<source.Length; i++)
            {
                // Each participant is converted with no hook step, the same as the single-object
                // method.
                target[i] = FromServices85(source[i]);
            }
            
            return target;
        }
    }
#pragma warning disable
}
