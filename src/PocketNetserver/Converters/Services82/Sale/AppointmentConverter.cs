/*
 * Translates CRM service objects and enums to and from their Services82 Sale SOAP counterparts, in
 * both directions. Each static class handles one type: a pair of extension methods converts a
 * single value, and a second pair converts arrays by calling the single-value pair on each
 * element. The object converters return null for null input and copy members in an object
 * initializer. They send nested enums and objects through sibling converters, then pass both the
 * source and the filled target to CustomConverters. Enums are mapped either by member name through
 * Enum.Parse or by numeric cast, and DateTime members change only their Kind: Unspecified on the
 * way out, Local on the way in.
 */
using System;

namespace PocketNetserver.Converters.Services82.Sale
{
    #region Custom converters
    /// <summary>
    /// Maps appointments between the two models. These are the only converters in this group that
    /// adjust DateTime values, and each appointment calls several sibling enum converters plus
    /// CommonCustomConverters for Task and AlarmLeadTime.
    /// </summary>
    public static class AppointmentConverter
    {
        /// <summary>
        /// DateTime.SpecifyKind relabels the Kind without moving the clock, so 14:00 Local is sent
        /// as 14:00 Unspecified with identical ticks. A Utc value is relabelled the same way and
        /// keeps its digits, with no conversion to or from UTC.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Appointment ToServices82(this ZenreTix.CRM.Services.Appointment source)
        {
            // Null in gives null out. Callers such as the array converter below can therefore pass
            // null elements straight through without a separate check.
            if (source == null) return null;

            // Every member is assigned here before CustomConverters runs, so that hook sees a
            // fully populated target. Private, Type, TaskType and the status enums go through the
            // name-based converters further down, so one name missing on the Services82 side makes
            // the whole appointment conversion throw.
            var target = new Netserver.Soap.Services82.Sale.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                Type = AppointmentTypeConverter.ToServices82(source.Type),
                Task = CommonCustomConverters.ToServices82(source.Task),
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
                Private = AppointmentPrivateConverter.ToServices82(source.Private),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = TaskTypeConverter.ToServices82(source.TaskType),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Unspecified),
                AssignmentStatus = AssignmentStatusConverter.ToServices82(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.ToServices82(source.InvitationStatus),
                BookingType = BookingTypeConverter.ToServices82(source.BookingType),
                Completed = ActivityStatusConverter.ToServices82(source.Completed),
                RecurringPattern = RecurrencePatternConverter.ToServices82(source.RecurringPattern),
                RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Unspecified),
                RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Unspecified),
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = CommonCustomConverters.FromTimeSpan(source.AlarmLeadTime),
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId
            };

            // The overload is chosen at compile time from the static types of the two arguments.
            // It runs after the initializer, so anything it writes to target replaces the value
            // copied above.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices82. Each incoming DateTime is stamped Local without shifting ticks, so
        /// 14:00 Unspecified becomes 14:00 Local. A later ToUniversalTime would then apply this
        /// machine's offset to it. A round trip out and back keeps the clock digits but always ends
        /// with Kind Local.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment FromServices82(this Netserver.Soap.Services82.Sale.Appointment source)
        {
            // Null input returns null before any member is read, matching the outbound method.
            if (source == null) return null;

            // AlarmLeadTime comes back through CommonCustomConverters.ToTimeSpan, the counterpart
            // of the FromTimeSpan call used outbound. Task goes through the matching
            // CommonCustomConverters.FromServices82 overload.
            var target = new ZenreTix.CRM.Services.Appointment
            {
                AppointmentId = source.AppointmentId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                Type = AppointmentTypeConverter.FromServices82(source.Type),
                Task = CommonCustomConverters.FromServices82(source.Task),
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
                Private = AppointmentPrivateConverter.FromServices82(source.Private),
                PriorityId = source.PriorityId,
                PriorityName = source.PriorityName,
                TaskType = TaskTypeConverter.FromServices82(source.TaskType),
                IsBookingMain = source.IsBookingMain,
                IsRecurrence = source.IsRecurrence,
                IsBooking = source.IsBooking,
                ActiveDate = DateTime.SpecifyKind(source.ActiveDate, DateTimeKind.Local),
                AssignmentStatus = AssignmentStatusConverter.FromServices82(source.AssignmentStatus),
                InvitationStatus = InvitationStatusConverter.FromServices82(source.InvitationStatus),
                BookingType = BookingTypeConverter.FromServices82(source.BookingType),
                Completed = ActivityStatusConverter.FromServices82(source.Completed),
                RecurringPattern = RecurrencePatternConverter.FromServices82(source.RecurringPattern),
                RecurringStartDate = DateTime.SpecifyKind(source.RecurringStartDate, DateTimeKind.Local),
                RecurringEndDate = DateTime.SpecifyKind(source.RecurringEndDate, DateTimeKind.Local),
                MotherId = source.MotherId,
                AssignedBy = source.AssignedBy,
                AssignedByFullName = source.AssignedByFullName,
                RejectReason = source.RejectReason,
                Location = source.Location,
                AlarmLeadTime = CommonCustomConverters.ToTimeSpan(source.AlarmLeadTime),
                SaleId = source.SaleId,
                SaleName = source.SaleName,
                AssociateName = source.AssociateName,
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                CreatedBy = source.CreatedBy,
                CreatedByFullName = source.CreatedByFullName,
                CreatedByAssociateId = source.CreatedByAssociateId
            };

            // Inbound counterpart of the hook. It receives the Services82 source and the CRM
            // target after all members are copied.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Keeps length and order: element i of the result comes from element i of the source. A
        /// null array gives null, an empty array gives an empty array, and null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Appointment[] ToServices82(this ZenreTix.CRM.Services.Appointment[] source)
        {
            if (source == null) return null;

            // A new array is allocated, so the caller's array is never changed. The slots start as
            // null and are filled in place by index.
            var target = new Netserver.Soap.Services82.Sale.Appointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Calling an extension method on a null element is legal in C#; it reaches the
                // null check in ToServices82 and yields a null slot instead of throwing.
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form. It has the same null, empty and null-element behaviour as the
        /// outbound array converter.
        /// </summary>
        public static ZenreTix.CRM.Services.Appointment[] FromServices82(this Netserver.Soap.Services82.Sale.Appointment[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Appointment[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through FromServices82, so every appointment in the array gets
                // the same Kind relabelling and CustomConverters step.
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps the Private enum by member name, not by numeric value.
    /// </summary>
    public static class AppointmentPrivateConverter
    {
        /// <summary>
        /// ToString yields the member name, and Enum.Parse looks that name up in the Services82
        /// enum, so a member named the same on both sides maps even if the numbers differ. A
        /// combined flags value becomes a comma-separated name list, which Enum.Parse also accepts.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AppointmentPrivate ToServices82(this ZenreTix.Data.AppointmentPrivate source)
        {
            // This Enum.Parse overload matches names case-sensitively. A name with no member in
            // the target enum throws ArgumentException. An undefined source number has no name, so
            // ToString gives digits, which Enum.Parse accepts and passes through as the same
            // number.
            return (Netserver.Soap.Services82.Sale.AppointmentPrivate)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.AppointmentPrivate), source.ToString());
        }
        /// <summary>
        /// Reverse mapping by name, with the same exception and digit pass-through rules as
        /// ToServices82.
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate FromServices82(this Netserver.Soap.Services82.Sale.AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)Enum.Parse(typeof(ZenreTix.Data.AppointmentPrivate), source.ToString());
        }

        /// <summary>
        /// Value-type elements cannot be null, so each slot gets exactly one Enum.Parse result. An
        /// empty array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AppointmentPrivate[] ToServices82(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            // The new array starts filled with the enum default (zero), and every index is then
            // overwritten in the loop.
            var target = new Netserver.Soap.Services82.Sale.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form. It parses each element by name through FromServices82.
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate[] FromServices82(this Netserver.Soap.Services82.Sale.AppointmentPrivate[] source)
        {
            // Result length always equals source length; any single unmatched name aborts the
            // whole conversion with the exception from Enum.Parse.
            var target = new ZenreTix.Data.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Name-based mapping for appointment types, used by both Appointment converters for their Type
    /// member.
    /// </summary>
    public static class AppointmentTypeConverter
    {
        /// <summary>
        /// Matches by member name. For example, a member called Meeting on the CRM side becomes the
        /// Services82 member named Meeting, whatever number each enum assigns it.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AppointmentType ToServices82(this ZenreTix.Data.AppointmentType source)
        {
            return (Netserver.Soap.Services82.Sale.AppointmentType)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.AppointmentType), source.ToString());
        }
        /// <summary>
        /// Reverse name lookup into the CRM enum. It throws if the Services82 name has no CRM
        /// member.
        /// </summary>
        public static ZenreTix.Data.AppointmentType FromServices82(this Netserver.Soap.Services82.Sale.AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Converts element by element and keeps index order.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AppointmentType[] ToServices82(this ZenreTix.Data.AppointmentType[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form with the same per-element name lookup.
        /// </summary>
        public static ZenreTix.Data.AppointmentType[] FromServices82(this Netserver.Soap.Services82.Sale.AppointmentType[] source)
        {
            var target = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Name-based mapping for assignment status, used by the Appointment AssignmentStatus member.
    /// </summary>
    public static class AssignmentStatusConverter
    {
        /// <summary>
        /// ToString then Enum.Parse: only the member name has to match between the two enums.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AssignmentStatus ToServices82(this ZenreTix.Data.AssignmentStatus source)
        {
            return (Netserver.Soap.Services82.Sale.AssignmentStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.AssignmentStatus), source.ToString());
        }
        /// <summary>
        /// Reverse lookup. It raises ArgumentException when the name is absent from the CRM enum.
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus FromServices82(this Netserver.Soap.Services82.Sale.AssignmentStatus source)
        {
            return (ZenreTix.Data.AssignmentStatus)Enum.Parse(typeof(ZenreTix.Data.AssignmentStatus), source.ToString());
        }

        /// <summary>
        /// Element-wise outbound conversion into a new array of the same length.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.AssignmentStatus[] ToServices82(this ZenreTix.Data.AssignmentStatus[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Element-wise inbound conversion into a new array of the same length.
        /// </summary>
        public static ZenreTix.Data.AssignmentStatus[] FromServices82(this Netserver.Soap.Services82.Sale.AssignmentStatus[] source)
        {
            var target = new ZenreTix.Data.AssignmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps associates. All members are copied directly except Type, which goes through
    /// UserTypeConverter.
    /// </summary>
    public static class AssociateConverter
    {
        /// <summary>
        /// Null in gives null out. Otherwise each member is copied and the CustomConverters hook
        /// runs last, as in the other object converters.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Associate ToServices82(this ZenreTix.CRM.Services.Associate source)
        {
            if (source == null) return null;
            
            // Type is the only member that is converted rather than copied as is.
            var target = new Netserver.Soap.Services82.Sale.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.ToServices82(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            // Runs after the initializer, so any value it sets on target overrides the copied one.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror. The same members are copied back, with Type going through
        /// UserTypeConverter.FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate FromServices82(this Netserver.Soap.Services82.Sale.Associate source)
        {
            if (source == null) return null;
            
            var target = new ZenreTix.CRM.Services.Associate
            {
                AssociateId = source.AssociateId,
                Name = source.Name,
                PersonId = source.PersonId,
                Rank = source.Rank,
                Tooltip = source.Tooltip,
                Type = UserTypeConverter.FromServices82(source.Type),
                GroupIdx = source.GroupIdx,
                FullName = source.FullName,
                FormalName = source.FormalName,
                Deleted = source.Deleted,
                EjUserId = source.EjUserId
            };

            // Inbound hook, again called with the target already filled.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null, and null elements become null through the null check in
        /// ToServices82. Length and order are kept.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Associate[] ToServices82(this ZenreTix.CRM.Services.Associate[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension call on a possibly null element is resolved statically, so it does
                // not throw here.
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form with the same null and ordering behaviour.
        /// </summary>
        public static ZenreTix.CRM.Services.Associate[] FromServices82(this Netserver.Soap.Services82.Sale.Associate[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Associate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Name-based mapping for booking types, used by the Appointment BookingType member.
    /// </summary>
    public static class BookingTypeConverter
    {
        /// <summary>
        /// The Services82 member is picked by the CRM member's name. A missing name throws, and an
        /// undefined number passes through as digits.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.BookingType ToServices82(this ZenreTix.Data.BookingType source)
        {
            return (Netserver.Soap.Services82.Sale.BookingType)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.BookingType), source.ToString());
        }
        /// <summary>
        /// Reverse name lookup into the CRM enum.
        /// </summary>
        public static ZenreTix.Data.BookingType FromServices82(this Netserver.Soap.Services82.Sale.BookingType source)
        {
            return (ZenreTix.Data.BookingType)Enum.Parse(typeof(ZenreTix.Data.BookingType), source.ToString());
        }

        /// <summary>
        /// One Enum.Parse per element; the output length matches the input length.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.BookingType[] ToServices82(this ZenreTix.Data.BookingType[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form of the same per-element parse.
        /// </summary>
        public static ZenreTix.Data.BookingType[] FromServices82(this Netserver.Soap.Services82.Sale.BookingType[] source)
        {
            var target = new ZenreTix.Data.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps competitors as Id, Value and Tooltip. Credited and Currency below have the same shape
    /// but are separate types, so each needs its own converter and CustomConverters overload.
    /// </summary>
    public static class CompetitorConverter
    {
        /// <summary>
        /// Null gives null. Otherwise the three members are copied and CustomConverters runs
        /// afterwards.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Competitor ToServices82(this ZenreTix.CRM.Services.Competitor source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror that copies the same three members.
        /// </summary>
        public static ZenreTix.CRM.Services.Competitor FromServices82(this Netserver.Soap.Services82.Sale.Competitor source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Competitor
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Maps each element in index order. Null elements stay null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Competitor[] ToServices82(this ZenreTix.CRM.Services.Competitor[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form. A null array gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.Competitor[] FromServices82(this Netserver.Soap.Services82.Sale.Competitor[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Competitor[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps contacts member for member. Address is the only nested member, and it goes through
    /// AddressConverter.
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// Null gives null. Otherwise the scalar members are copied directly and the address is
        /// converted before the CustomConverters hook runs.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null) return null;

            // Address is passed to AddressConverter.ToServices82, so how a null address is handled
            // depends on that converter.
            var target = new Netserver.Soap.Services82.Sale.Contact
            {
                ContactId = source.ContactId,
                Name = source.Name,
                OrgNr = source.OrgNr,
                Department = source.Department,
                URL = source.URL,
                City = source.City,
                DirectPhone = source.DirectPhone,
                AssociateId = source.AssociateId,
                CountryId = source.CountryId,
                EmailAddress = source.EmailAddress,
                Kananame = source.Kananame,
                EmailAddressName = source.EmailAddressName,
                URLName = source.URLName,
                AssociateFullName = source.AssociateFullName,
                BusinessName = source.BusinessName,
                CategoryName = source.CategoryName,
                CountryName = source.CountryName,
                Address = AddressConverter.ToServices82(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // Called with a target whose members, including the converted Address, are already
            // set.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror. Address goes through AddressConverter.FromServices82, and the remaining
        /// members are copied as is.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices82(this Netserver.Soap.Services82.Sale.Contact source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Contact
            {
                ContactId = source.ContactId,
                Name = source.Name,
                OrgNr = source.OrgNr,
                Department = source.Department,
                URL = source.URL,
                City = source.City,
                DirectPhone = source.DirectPhone,
                AssociateId = source.AssociateId,
                CountryId = source.CountryId,
                EmailAddress = source.EmailAddress,
                Kananame = source.Kananame,
                EmailAddressName = source.EmailAddressName,
                URLName = source.URLName,
                AssociateFullName = source.AssociateFullName,
                BusinessName = source.BusinessName,
                CategoryName = source.CategoryName,
                CountryName = source.CountryName,
                Address = AddressConverter.FromServices82(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // Inbound hook, called after all members are copied.
            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Keeps length and order. A null array or null elements come back as null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form with the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices82(this Netserver.Soap.Services82.Sale.Contact[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps Credited values as Id, Value and Tooltip, the same shape as Competitor and Currency.
    /// </summary>
    public static class CreditedConverter
    {
        /// <summary>
        /// Null gives null. Otherwise the three members are copied and CustomConverters runs last.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Credited ToServices82(this ZenreTix.CRM.Services.Credited source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror of the same three-member copy.
        /// </summary>
        public static ZenreTix.CRM.Services.Credited FromServices82(this Netserver.Soap.Services82.Sale.Credited source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Element-wise conversion into a new array; null elements pass through as null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Credited[] ToServices82(this ZenreTix.CRM.Services.Credited[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form.
        /// </summary>
        public static ZenreTix.CRM.Services.Credited[] FromServices82(this Netserver.Soap.Services82.Sale.Credited[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps currencies as Id, Value and Tooltip, with the same null handling and hook order as
    /// Competitor.
    /// </summary>
    public static class CurrencyConverter
    {
        /// <summary>
        /// The three members are copied before CustomConverters sees the target.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Currency ToServices82(this ZenreTix.CRM.Services.Currency source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror of the same copy.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency FromServices82(this Netserver.Soap.Services82.Sale.Currency source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise each element is converted in index order.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Currency[] ToServices82(this ZenreTix.CRM.Services.Currency[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form with the same null and ordering behaviour.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency[] FromServices82(this Netserver.Soap.Services82.Sale.Currency[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Unlike the name-based enum converters, this maps field rights by numeric value through a
    /// plain cast, so member names play no part.
    /// </summary>
    public static class EFieldRightConverter
    {
        /// <summary>
        /// A cast does not check that the number is defined in the target enum and does not throw.
        /// For example, an underlying value of 5 becomes 5 on the Services82 side, and flag
        /// combinations keep their exact bits.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            return (Netserver.Soap.Services82.Sale.EFieldRight)source;
        }
        /// <summary>
        /// Reverse numeric cast, under the same rules: the bits are copied unchanged and never
        /// validated.
        /// </summary>
        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Sale.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)source;
        }

        /// <summary>
        /// Casts each element. The output array has the source length, and no element can cause an
        /// exception.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form of the same per-element cast.
        /// </summary>
        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Sale.EFieldRight[] source)
        {
            var target = new ZenreTix.Data.EFieldRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps table rights by numeric cast, like EFieldRightConverter, rather than by name.
    /// </summary>
    public static class ETableRightConverter
    {
        /// <summary>
        /// The underlying number is kept exactly, so both enums must give the same meaning to the
        /// same values or bits.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            return (Netserver.Soap.Services82.Sale.ETableRight)source;
        }
        /// <summary>
        /// Reverse cast with no validation of the number.
        /// </summary>
        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Sale.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)source;
        }

        /// <summary>
        /// Element-wise cast into a new array of equal length.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form of the same cast.
        /// </summary>
        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Sale.ETableRight[] source)
        {
            var target = new ZenreTix.Data.ETableRight[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Name-based mapping for invitation status, used by the Appointment InvitationStatus member.
    /// </summary>
    public static class InvitationStatusConverter
    {
        /// <summary>
        /// Matched by member name, case-sensitively. An unknown name throws ArgumentException, and
        /// an undefined number passes through as its digits.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.InvitationStatus ToServices82(this ZenreTix.Data.InvitationStatus source)
        {
            return (Netserver.Soap.Services82.Sale.InvitationStatus)Enum.Parse(typeof(Netserver.Soap.Services82.Sale.InvitationStatus), source.ToString());
        }
        /// <summary>
        /// Reverse name lookup into the CRM enum.
        /// </summary>
        public static ZenreTix.Data.InvitationStatus FromServices82(this Netserver.Soap.Services82.Sale.InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)Enum.Parse(typeof(ZenreTix.Data.InvitationStatus), source.ToString());
        }

        /// <summary>
        /// One Enum.Parse per element; the result has the source length.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.InvitationStatus[] ToServices82(this ZenreTix.Data.InvitationStatus[] source)
        {
            var target = new Netserver.Soap.Services82.Sale.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form of the same per-element parse.
        /// </summary>
        public static ZenreTix.Data.InvitationStatus[] FromServices82(this Netserver.Soap.Services82.Sale.InvitationStatus[] source)
        {
            var target = new ZenreTix.Data.InvitationStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps links by copying EntityName, Id, Description, ExtraInfo and LinkId directly, with no
    /// nested converters.
    /// </summary>
    public static class LinkConverter
    {
        /// <summary>
        /// Null gives null. Otherwise the five members are copied and CustomConverters runs
        /// afterwards.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Link ToServices82(this ZenreTix.CRM.Services.Link source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror of the same five-member copy.
        /// </summary>
        public static ZenreTix.CRM.Services.Link FromServices82(this Netserver.Soap.Services82.Sale.Link source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Link
            {
                EntityName = source.EntityName,
                Id = source.Id,
                Description = source.Description,
                ExtraInfo = source.ExtraInfo,
                LinkId = source.LinkId
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Keeps length and order; null elements stay null through the null check in ToServices82.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.Link[] ToServices82(this ZenreTix.CRM.Services.Link[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form. A null array gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.Link[] FromServices82(this Netserver.Soap.Services82.Sale.Link[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Link[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    /// <summary>
    /// Maps localized fields by copying Name, Value, Tooltip, Label, ValueLength and AddressType
    /// directly.
    /// </summary>
    public static class LocalizedFieldConverter
    {
        /// <summary>
        /// Null gives null. AddressType is assigned as is rather than through a converter, so both
        /// sides use the same type for it.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.LocalizedField ToServices82(this ZenreTix.CRM.Services.LocalizedField source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType
            };

            CustomConverters.ToServices82(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror of the same six-member copy, followed by the CustomConverters hook.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField FromServices82(this Netserver.Soap.Services82.Sale.LocalizedField source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.LocalizedField
            {
                Name = source.Name,
                Value = source.Value,
                Tooltip = source.Tooltip,
                Label = source.Label,
                ValueLength = source.ValueLength,
                AddressType = source.AddressType
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        /// <summary>
        /// Converts each element into a new array of the same length; null elements come back as
        /// null.
        /// </summary>
        public static Netserver.Soap.Services82.Sale.LocalizedField[] ToServices82(this ZenreTix.CRM.Services.LocalizedField[] source)
        {
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Sale.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Inbound array form. A null array gives null, an empty array gives an empty one, and
        /// element order is kept.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedField[] FromServices82(this Netserver.Soap.Services82.Sale.LocalizedField[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.LocalizedField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through FromServices82, which handles a null element by
                // returning null.
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
    #endregion
}
