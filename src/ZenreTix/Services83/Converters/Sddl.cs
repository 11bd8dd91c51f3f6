/*
 * Converts data objects in both directions between the ZenreTix.CRM types (mostly in CRM.Services,
 * and the archive column types in CRM.ArchiveLists) and the ZenreTix.Services83 types of the same
 * names. Each static class defines C# extension methods in two shapes: a single-object mapping and
 * an array wrapper that loops over it. A null input always gives null. Nested values are passed to
 * other converter classes, and most classes then hand the finished pair to CustomConverters so its
 * adjustments run after the plain property copy. No state is shared between calls; every call
 * builds new target objects, and outgoing DateTime values get their Kind reset to Unspecified.
 */
#pragma warning disable 1591

namespace ZenreTix.Services83.Converters
{
    using System;
    using ZenreTix.CRM.Services;

    /// <summary>
    /// Maps a participant entry: five properties are copied by plain assignment and
    /// InvitationStatus goes through InvitationStatusConverter. Unlike most classes below, neither
    /// direction calls CustomConverters, so the object initializer is the whole mapping. Because
    /// the copy is by assignment, each of these properties must have assignment-compatible types on
    /// both sides or the file will not compile.
    /// </summary>
    public static class ParticipantInfoConverter
    {
        public static ZenreTix.Services83.ParticipantInfo ToServices83(this ZenreTix.CRM.Services.ParticipantInfo source)
        {
            // The null guard returns before the initializer runs, so a null participant never
            // reaches InvitationStatusConverter and the caller gets null rather than an empty
            // object.
            if (source == null) { return null; }

            // Types are written fully qualified because both namespaces define a ParticipantInfo,
            // and an unqualified name would be ambiguous here. The initializer assigns in the
            // order written, with InvitationStatus converted last.
            ZenreTix.Services83.ParticipantInfo target = new ZenreTix.Services83.ParticipantInfo()
            {
                AssociateId = source.AssociateId, 
                PersonId = source.PersonId, 
                ContactId = source.ContactId, 
                EmailId = source.EmailId, 
                SendEmail = source.SendEmail, 
                InvitationStatus = InvitationStatusConverter.ToServices83(source.InvitationStatus)
            };

            return target;
        }

        /// <summary>
        /// Mirror of the outgoing method, copying the same six properties back. A property added to
        /// only one of the two methods is dropped on a round trip with no error, so keep both lists
        /// in step.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantInfo FromServices83(this ZenreTix.Services83.ParticipantInfo source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ParticipantInfo target = new ZenreTix.CRM.Services.ParticipantInfo()
            {
                AssociateId = source.AssociateId, 
                PersonId = source.PersonId, 
                ContactId = source.ContactId, 
                EmailId = source.EmailId, 
                SendEmail = source.SendEmail, 
                InvitationStatus = InvitationStatusConverter.FromServices83(source.InvitationStatus)
            };

            return target;
        }

        /// <summary>
        /// Wraps the single-object method for arrays, keeping order and positions. Example: an
        /// input of [a, null, b] gives a new array of length 3 holding [A, null, B], because the
        /// element method returns null for the null slot. An empty input gives a new empty array
        /// rather than the input instance.
        /// </summary>
        public static ZenreTix.Services83.ParticipantInfo[] ToServices83(this ZenreTix.CRM.Services.ParticipantInfo[] source)
        {
            if (source == null) { return null; }
            // The target is sized from source.Length so index i in the result always matches index
            // i in the input. No element is skipped or compacted.
            var target = new ZenreTix.Services83.ParticipantInfo[source.Length];
            // The unqualified call binds to the single-object overload because source[i] is one
            // ParticipantInfo, so this loops over elements and does not recurse into the array
            // method.
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Array form of the inbound direction, with the same rules: null stays null, a null
        /// element stays null at its index, and the length is unchanged.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantInfo[] FromServices83(this ZenreTix.Services83.ParticipantInfo[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ParticipantInfo[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the flat participant sync record. Person, contact, phone and URL properties are copied
    /// directly. The three address properties go through AddressSyncDataConverter and
    /// ParticipantStatus through AppointmentStatusConverter. Country and PersonCountry sit next to
    /// the addresses but are plain copies, not nested conversions.
    /// </summary>
    public static class ParticipantSyncDataConverter
    {
        public static ZenreTix.Services83.ParticipantSyncData ToServices83(this ZenreTix.CRM.Services.ParticipantSyncData source)
        {
            // A null record returns null before any of the three address conversions or the status
            // conversion is attempted.
            if (source == null) { return null; }

            // StreetAddress, PostalAddress and PersonAddress are converted one at a time, so each
            // keeps its own slot. A null address on one property does not affect the other two
            // beyond whatever AddressSyncDataConverter returns for it.
            ZenreTix.Services83.ParticipantSyncData target = new ZenreTix.Services83.ParticipantSyncData()
            {
                PersonId = source.PersonId, 
                PersonFirstName = source.PersonFirstName, 
                PersonMiddleName = source.PersonMiddleName, 
                PersonLastname = source.PersonLastname, 
                PersonMrmrs = source.PersonMrmrs, 
                PersonTitle = source.PersonTitle, 
                PersonPosition = source.PersonPosition, 
                PersonAcademicTitle = source.PersonAcademicTitle, 
                PersonFormalName = source.PersonFormalName, 
                PersonFullName = source.PersonFullName, 
                ContactId = source.ContactId, 
                ContactName = source.ContactName, 
                ContactDepartment = source.ContactDepartment, 
                ContactBusiness = source.ContactBusiness, 
                ContactCountry = source.ContactCountry, 
                ContactCategory = source.ContactCategory, 
                ContactFullName = source.ContactFullName, 
                EMail = source.EMail, 
                PhonePrivate = source.PhonePrivate, 
                PhoneFax = source.PhoneFax, 
                PhoneMobile = source.PhoneMobile, 
                PhoneDirect = source.PhoneDirect, 
                PhoneContact = source.PhoneContact, 
                Messenger = source.Messenger, 
                Voip = source.Voip, 
                ContactUrl = source.ContactUrl, 
                Url = source.Url, 
                StreetAddress = AddressSyncDataConverter.ToServices83(source.StreetAddress), 
                PostalAddress = AddressSyncDataConverter.ToServices83(source.PostalAddress), 
                Country = source.Country, 
                PersonAddress = AddressSyncDataConverter.ToServices83(source.PersonAddress), 
                PersonCountry = source.PersonCountry, 
                ParticipantStatus = AppointmentStatusConverter.ToServices83(source.ParticipantStatus)
            };

            // Runs only after the initializer, so CustomConverters sees a fully populated target.
            // Any property it sets overrides the copied value, and because it also gets the source
            // it can read members the initializer does not map. The overload is chosen by the
            // static types of the two arguments.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror. It reads the same property names from the Services83 record and sends
        /// the three addresses and the status back through the FromServices83 side of their
        /// converters.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantSyncData FromServices83(this ZenreTix.Services83.ParticipantSyncData source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ParticipantSyncData target = new ZenreTix.CRM.Services.ParticipantSyncData()
            {
                PersonId = source.PersonId, 
                PersonFirstName = source.PersonFirstName, 
                PersonMiddleName = source.PersonMiddleName, 
                PersonLastname = source.PersonLastname, 
                PersonMrmrs = source.PersonMrmrs, 
                PersonTitle = source.PersonTitle, 
                PersonPosition = source.PersonPosition, 
                PersonAcademicTitle = source.PersonAcademicTitle, 
                PersonFormalName = source.PersonFormalName, 
                PersonFullName = source.PersonFullName, 
                ContactId = source.ContactId, 
                ContactName = source.ContactName, 
                ContactDepartment = source.ContactDepartment, 
                ContactBusiness = source.ContactBusiness, 
                ContactCountry = source.ContactCountry, 
                ContactCategory = source.ContactCategory, 
                ContactFullName = source.ContactFullName, 
                EMail = source.EMail, 
                PhonePrivate = source.PhonePrivate, 
                PhoneFax = source.PhoneFax, 
                PhoneMobile = source.PhoneMobile, 
                PhoneDirect = source.PhoneDirect, 
                PhoneContact = source.PhoneContact, 
                Messenger = source.Messenger, 
                Voip = source.Voip, 
                ContactUrl = source.ContactUrl, 
                Url = source.Url, 
                StreetAddress = AddressSyncDataConverter.FromServices83(source.StreetAddress), 
                PostalAddress = AddressSyncDataConverter.FromServices83(source.PostalAddress), 
                Country = source.Country, 
                PersonAddress = AddressSyncDataConverter.FromServices83(source.PersonAddress), 
                PersonCountry = source.PersonCountry, 
                ParticipantStatus = AppointmentStatusConverter.FromServices83(source.ParticipantStatus)
            };

            // The inbound hook also runs last, so its changes win over the initializer for this
            // direction too. The argument types select the FromServices83 overload, not the
            // outgoing one.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array wrapper that converts each element by index through the single-object method
        /// above. A null array returns null, and null elements stay null in place.
        /// </summary>
        public static ZenreTix.Services83.ParticipantSyncData[] ToServices83(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.ParticipantSyncData[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array wrapper. The result has the input's length and order, and each slot holds
        /// an independently built CRM object.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices83(this ZenreTix.Services83.ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the holiday detail pair, copying OwnCountryDayTexts and OtherCountryDayTexts by
    /// assignment in each direction before handing the result to CustomConverters.
    /// </summary>
    public static class RedLetterDetailsConverter
    {
        public static ZenreTix.Services83.RedLetterDetails ToServices83(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            if (source == null) { return null; }

            ZenreTix.Services83.RedLetterDetails target = new ZenreTix.Services83.RedLetterDetails()
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts, 
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };

            // Called after both text properties are set, so any change CustomConverters makes to
            // them takes effect over the plain copy.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror. It copies the same two properties and then runs the inbound hook on the
        /// finished object.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterDetails FromServices83(this ZenreTix.Services83.RedLetterDetails source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.RedLetterDetails target = new ZenreTix.CRM.Services.RedLetterDetails()
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts, 
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };

            // The source and target types are reversed compared with the outgoing call, so
            // overload resolution picks the matching FromServices83 hook.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form. Each slot is converted separately, and a null slot becomes null because the
        /// single-object method returns null for it.
        /// </summary>
        public static ZenreTix.Services83.RedLetterDetails[] ToServices83(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.RedLetterDetails[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form, with the same length, order and null handling as the outgoing one.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices83(this ZenreTix.Services83.RedLetterDetails[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Builds a dated list entry from a Date plus the two objects handled by
    /// RedLetterSummaryConverter and RedLetterDetailsConverter in this file. Both of those return
    /// null for null, so an entry without a summary or details converts to one with null in the
    /// same property.
    /// </summary>
    public static class RedLetterInformationListItemConverter
    {
        public static ZenreTix.Services83.RedLetterInformationListItem ToServices83(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            // Null check first, so a null entry never reaches the nested converters or the hook.
            if (source == null) { return null; }

            // DateTime.SpecifyKind keeps the same Ticks and changes only the Kind flag, so no
            // time-zone shift happens. Example: a value with Kind Utc and a given clock time
            // leaves here with the identical clock time and Kind Unspecified.
            ZenreTix.Services83.RedLetterInformationListItem target = new ZenreTix.Services83.RedLetterInformationListItem()
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified), 
                RedLetterInformation = RedLetterSummaryConverter.ToServices83(source.RedLetterInformation), 
                RedLetterDetails = RedLetterDetailsConverter.ToServices83(source.RedLetterDetails)
            };

            // The hook sees the already-converted summary and details, so it can adjust nested
            // values after they are built.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// The inbound direction copies Date unchanged, with no SpecifyKind, so the Kind is
        /// whatever the Services83 object carries. A Utc value sent out and read back returns as
        /// Unspecified, not Utc.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices83(this ZenreTix.Services83.RedLetterInformationListItem source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.RedLetterInformationListItem target = new ZenreTix.CRM.Services.RedLetterInformationListItem()
            {
                Date = source.Date, 
                RedLetterInformation = RedLetterSummaryConverter.FromServices83(source.RedLetterInformation), 
                RedLetterDetails = RedLetterDetailsConverter.FromServices83(source.RedLetterDetails)
            };

            // Runs last for the inbound entry, after both nested objects have been rebuilt as CRM
            // types.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form. Each entry's Date is normalised to Unspecified separately through the
        /// single-object method.
        /// </summary>
        public static ZenreTix.Services83.RedLetterInformationListItem[] ToServices83(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.RedLetterInformationListItem[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form. Dates pass through unchanged, exactly as in the single-object
        /// method.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices83(this ZenreTix.Services83.RedLetterInformationListItem[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the holiday summary: IsOwnCountryHoliday and IsOtherCountryHoliday are copied by
    /// assignment and CustomConverters then runs.
    /// </summary>
    public static class RedLetterSummaryConverter
    {
        public static ZenreTix.Services83.RedLetterSummary ToServices83(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            if (source == null) { return null; }

            ZenreTix.Services83.RedLetterSummary target = new ZenreTix.Services83.RedLetterSummary()
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday, 
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };

            // The hook receives the finished target, so any value it assigns to the two properties
            // replaces the copied one.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror, copying the same two properties from the Services83 summary.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterSummary FromServices83(this ZenreTix.Services83.RedLetterSummary source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.RedLetterSummary target = new ZenreTix.CRM.Services.RedLetterSummary()
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday, 
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };

            // The inbound hook is picked by argument types and runs after the copy.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form, one summary per slot by index. Null array gives null, and null slots stay
        /// null.
        /// </summary>
        public static ZenreTix.Services83.RedLetterSummary[] ToServices83(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.RedLetterSummary[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form with the same rules.
        /// </summary>
        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices83(this ZenreTix.Services83.RedLetterSummary[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// The sales activity has no scalar properties mapped here: all three go through other
    /// converters. RequestedPerson and SalesRep both use PersonConverter, so a change there affects
    /// both slots.
    /// </summary>
    public static class SalesActivityConverter
    {
        public static ZenreTix.Services83.SalesActivity ToServices83(this ZenreTix.CRM.Services.SalesActivity source)
        {
            // Returns null before any nested conversion when the activity is null.
            if (source == null) { return null; }

            // RequestedContacts goes through ContactConverter. Which of its overloads binds
            // depends on the declared type of RequestedContacts, not on anything in this file.
            ZenreTix.Services83.SalesActivity target = new ZenreTix.Services83.SalesActivity()
            {
                RequestedContacts = ContactConverter.ToServices83(source.RequestedContacts), 
                RequestedPerson = PersonConverter.ToServices83(source.RequestedPerson), 
                SalesRep = PersonConverter.ToServices83(source.SalesRep)
            };

            // Runs after the three nested objects are in place, so CustomConverters can set or
            // replace anything those converters did not produce.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror using the FromServices83 side of ContactConverter and PersonConverter.
        /// </summary>
        public static ZenreTix.CRM.Services.SalesActivity FromServices83(this ZenreTix.Services83.SalesActivity source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.SalesActivity target = new ZenreTix.CRM.Services.SalesActivity()
            {
                RequestedContacts = ContactConverter.FromServices83(source.RequestedContacts), 
                RequestedPerson = PersonConverter.FromServices83(source.RequestedPerson), 
                SalesRep = PersonConverter.FromServices83(source.SalesRep)
            };

            // Inbound hook, run last.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form that converts each activity in place by index.
        /// </summary>
        public static ZenreTix.Services83.SalesActivity[] ToServices83(this ZenreTix.CRM.Services.SalesActivity[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.SalesActivity[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form, with null handling identical to the other wrappers.
        /// </summary>
        public static ZenreTix.CRM.Services.SalesActivity[] FromServices83(this ZenreTix.Services83.SalesActivity[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.SalesActivity[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the suggested appointment record that holds its links as plain ids (TaskId,
    /// SaleTypeStageLinkId, ProjectTypeStatusLinkId, RegisteredAssociateId). Thirteen properties
    /// are copied directly and only Associate goes through another converter, AssociateConverter.
    /// </summary>
    public static class SuggestedAppointmentConverter
    {
        public static ZenreTix.Services83.SuggestedAppointment ToServices83(this ZenreTix.CRM.Services.SuggestedAppointment source)
        {
            // Null input returns null before AssociateConverter is reached.
            if (source == null) { return null; }

            // Id values are copied as they are, with no lookup or check, so an id that names no
            // record on the other side passes through unchanged.
            ZenreTix.Services83.SuggestedAppointment target = new ZenreTix.Services83.SuggestedAppointment()
            {
                AutoSuggest = source.AutoSuggest, 
                Deleted = source.Deleted, 
                DaysFuture = source.DaysFuture, 
                Tooltip = source.Tooltip, 
                Text = source.Text, 
                TaskId = source.TaskId, 
                SuggestedAppointmentId = source.SuggestedAppointmentId, 
                SaleTypeStageLinkId = source.SaleTypeStageLinkId, 
                RegisteredAssociateId = source.RegisteredAssociateId, 
                Rank = source.Rank, 
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, 
                Name = source.Name, 
                Duration = source.Duration, 
                Associate = AssociateConverter.ToServices83(source.Associate)
            };

            // Called with the fully filled target, so any property the hook writes overrides the
            // direct copy above.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror, copying the same thirteen properties and converting Associate back
        /// through AssociateConverter.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointment FromServices83(this ZenreTix.Services83.SuggestedAppointment source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.SuggestedAppointment target = new ZenreTix.CRM.Services.SuggestedAppointment()
            {
                AutoSuggest = source.AutoSuggest, 
                Deleted = source.Deleted, 
                DaysFuture = source.DaysFuture, 
                Tooltip = source.Tooltip, 
                Text = source.Text, 
                TaskId = source.TaskId, 
                SuggestedAppointmentId = source.SuggestedAppointmentId, 
                SaleTypeStageLinkId = source.SaleTypeStageLinkId, 
                RegisteredAssociateId = source.RegisteredAssociateId, 
                Rank = source.Rank, 
                ProjectTypeStatusLinkId = source.ProjectTypeStatusLinkId, 
                Name = source.Name, 
                Duration = source.Duration, 
                Associate = AssociateConverter.FromServices83(source.Associate)
            };

            // Inbound hook, run after every property is set.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form, one suggested appointment per index, with null slots kept null.
        /// </summary>
        public static ZenreTix.Services83.SuggestedAppointment[] ToServices83(this ZenreTix.CRM.Services.SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.SuggestedAppointment[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form, preserving length and order.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointment[] FromServices83(this ZenreTix.Services83.SuggestedAppointment[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.SuggestedAppointment[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the entity form of a suggested appointment. Eleven properties are copied directly.
    /// ProjectTypeStatusLink, SaleTypeStageLink and Type are nested objects converted through
    /// ProjectTypeStatusLinkConverter, SaleTypeStageLinkConverter and TaskConverter, rather than
    /// the plain ids used by SuggestedAppointment above.
    /// </summary>
    public static class SuggestedAppointmentEntityConverter
    {
        public static ZenreTix.Services83.SuggestedAppointmentEntity ToServices83(this ZenreTix.CRM.Services.SuggestedAppointmentEntity source)
        {
            // Returns null before any of the three link converters run.
            if (source == null) { return null; }

            // The three nested links are converted independently, so a null link in one property
            // does not stop the others from being converted.
            ZenreTix.Services83.SuggestedAppointmentEntity target = new ZenreTix.Services83.SuggestedAppointmentEntity()
            {
                SuggestedAppointmentId = source.SuggestedAppointmentId, 
                Name = source.Name, 
                Tooltip = source.Tooltip, 
                Rank = source.Rank, 
                Deleted = source.Deleted, 
                DaysFuture = source.DaysFuture, 
                Duration = source.Duration, 
                AutoSuggest = source.AutoSuggest, 
                IsMilestone = source.IsMilestone, 
                AssignToMember = source.AssignToMember, 
                Text = source.Text, 
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices83(source.ProjectTypeStatusLink), 
                SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices83(source.SaleTypeStageLink), 
                Type = TaskConverter.ToServices83(source.Type)
            };

            // Runs last, so the hook can adjust the converted links or the copied scalars.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror: the same eleven direct properties, and the three links through the
        /// FromServices83 side of their converters.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity FromServices83(this ZenreTix.Services83.SuggestedAppointmentEntity source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.SuggestedAppointmentEntity target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity()
            {
                SuggestedAppointmentId = source.SuggestedAppointmentId, 
                Name = source.Name, 
                Tooltip = source.Tooltip, 
                Rank = source.Rank, 
                Deleted = source.Deleted, 
                DaysFuture = source.DaysFuture, 
                Duration = source.Duration, 
                AutoSuggest = source.AutoSuggest, 
                IsMilestone = source.IsMilestone, 
                AssignToMember = source.AssignToMember, 
                Text = source.Text, 
                ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices83(source.ProjectTypeStatusLink), 
                SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices83(source.SaleTypeStageLink), 
                Type = TaskConverter.FromServices83(source.Type)
            };

            // Inbound hook for the entity, called on the finished object.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form, converting each entity separately by index.
        /// </summary>
        public static ZenreTix.Services83.SuggestedAppointmentEntity[] ToServices83(this ZenreTix.CRM.Services.SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.SuggestedAppointmentEntity[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form with the same length and null-slot rules.
        /// </summary>
        public static ZenreTix.CRM.Services.SuggestedAppointmentEntity[] FromServices83(this ZenreTix.Services83.SuggestedAppointmentEntity[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.SuggestedAppointmentEntity[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps a task list entry. Nine properties are copied directly, and Direction, Type and
    /// ColorIndex go through TaskDirectionConverter, TaskTypeConverter and ColorIndexConverter. The
    /// three IsDefault properties are plain copies, so they arrive unchanged on the other side.
    /// </summary>
    public static class TaskListItemConverter
    {
        public static ZenreTix.Services83.TaskListItem ToServices83(this ZenreTix.CRM.Services.TaskListItem source)
        {
            // Null entry returns null before any of the three value converters run.
            if (source == null) { return null; }

            ZenreTix.Services83.TaskListItem target = new ZenreTix.Services83.TaskListItem()
            {
                TaskListItemId = source.TaskListItemId, 
                Value = source.Value, 
                Direction = TaskDirectionConverter.ToServices83(source.Direction), 
                Type = TaskTypeConverter.ToServices83(source.Type), 
                Tooltip = source.Tooltip, 
                Deleted = source.Deleted, 
                IntentId = source.IntentId, 
                Rank = source.Rank, 
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, 
                IsDefaultFree = source.IsDefaultFree, 
                IsDefaultPublished = source.IsDefaultPublished, 
                ColorIndex = ColorIndexConverter.ToServices83(source.ColorIndex)
            };

            // The hook runs after Direction, Type and ColorIndex are converted, so it sees
            // Services83 values in those properties.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror, sending the three converted properties back through the FromServices83
        /// side of the same converters.
        /// </summary>
        public static ZenreTix.CRM.Services.TaskListItem FromServices83(this ZenreTix.Services83.TaskListItem source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.TaskListItem target = new ZenreTix.CRM.Services.TaskListItem()
            {
                TaskListItemId = source.TaskListItemId, 
                Value = source.Value, 
                Direction = TaskDirectionConverter.FromServices83(source.Direction), 
                Type = TaskTypeConverter.FromServices83(source.Type), 
                Tooltip = source.Tooltip, 
                Deleted = source.Deleted, 
                IntentId = source.IntentId, 
                Rank = source.Rank, 
                IsDefaultAlldayEvent = source.IsDefaultAlldayEvent, 
                IsDefaultFree = source.IsDefaultFree, 
                IsDefaultPublished = source.IsDefaultPublished, 
                ColorIndex = ColorIndexConverter.FromServices83(source.ColorIndex)
            };

            // Inbound hook, applied after the copy.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form, one entry per index; a null entry stays null in its slot.
        /// </summary>
        public static ZenreTix.Services83.TaskListItem[] ToServices83(this ZenreTix.CRM.Services.TaskListItem[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.TaskListItem[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form.
        /// </summary>
        public static ZenreTix.CRM.Services.TaskListItem[] FromServices83(this ZenreTix.Services83.TaskListItem[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.TaskListItem[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps an activity filter: a date range plus three lists. AssociateList and GroupList both go
    /// through SelectableMDOListItemConverter and FutureDateList through MDOListItemConverter. No
    /// check is made that FromDate precedes ToDate; a reversed range passes through as given.
    /// </summary>
    public static class ActivityFilterConverter
    {
        public static ZenreTix.Services83.ActivityFilter ToServices83(this ZenreTix.CRM.Services.ActivityFilter source)
        {
            // Returns null before the dates or lists are touched.
            if (source == null) { return null; }

            // Both bounds are reset to Kind Unspecified on their own with unchanged Ticks. A Local
            // FromDate and a Utc ToDate therefore both leave as Unspecified with their original
            // clock times, and any difference in meaning between them is lost.
            ZenreTix.Services83.ActivityFilter target = new ZenreTix.Services83.ActivityFilter()
            {
                FromDate = DateTime.SpecifyKind(source.FromDate, DateTimeKind.Unspecified), 
                ToDate = DateTime.SpecifyKind(source.ToDate, DateTimeKind.Unspecified), 
                AssociateList = SelectableMDOListItemConverter.ToServices83(source.AssociateList), 
                GroupList = SelectableMDOListItemConverter.ToServices83(source.GroupList), 
                FutureDateList = MDOListItemConverter.ToServices83(source.FutureDateList)
            };

            // Called after both dates are normalised and the lists converted, so a date the hook
            // sets is not passed through SpecifyKind.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror. FromDate and ToDate are copied without SpecifyKind, so they keep
        /// whatever Kind the Services83 filter holds.
        /// </summary>
        public static ZenreTix.CRM.Services.ActivityFilter FromServices83(this ZenreTix.Services83.ActivityFilter source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ActivityFilter target = new ZenreTix.CRM.Services.ActivityFilter()
            {
                FromDate = source.FromDate, 
                ToDate = source.ToDate, 
                AssociateList = SelectableMDOListItemConverter.FromServices83(source.AssociateList), 
                GroupList = SelectableMDOListItemConverter.FromServices83(source.GroupList), 
                FutureDateList = MDOListItemConverter.FromServices83(source.FutureDateList)
            };

            // Inbound hook, run on the finished filter.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form; each filter's dates are normalised by the single-object method.
        /// </summary>
        public static ZenreTix.Services83.ActivityFilter[] ToServices83(this ZenreTix.CRM.Services.ActivityFilter[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.ActivityFilter[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form, with dates copied unchanged per element.
        /// </summary>
        public static ZenreTix.CRM.Services.ActivityFilter[] FromServices83(this ZenreTix.Services83.ActivityFilter[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ActivityFilter[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps one archive cell between the CRM.ArchiveLists type and the Services83 type.
    /// DisplayValue, TooltipHint and LinkHint are copied by assignment, and no CustomConverters
    /// hook runs in either direction.
    /// </summary>
    public static class ArchiveColumnDataConverter
    {
        public static ZenreTix.Services83.ArchiveColumnData ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData source)
        {
            // Null cell returns null, so a null slot in an archive row stays null after
            // conversion.
            if (source == null) { return null; }

            ZenreTix.Services83.ArchiveColumnData target = new ZenreTix.Services83.ArchiveColumnData()
            {
                DisplayValue = source.DisplayValue, 
                TooltipHint = source.TooltipHint, 
                LinkHint = source.LinkHint
            };

            return target;
        }

        /// <summary>
        /// Inbound mirror copying the same three properties.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData FromServices83(this ZenreTix.Services83.ArchiveColumnData source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.ArchiveLists.ArchiveColumnData target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData()
            {
                DisplayValue = source.DisplayValue, 
                TooltipHint = source.TooltipHint, 
                LinkHint = source.LinkHint
            };

            return target;
        }

        /// <summary>
        /// Array form, one cell per index. Row order and null cells are preserved.
        /// </summary>
        public static ZenreTix.Services83.ArchiveColumnData[] ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.ArchiveColumnData[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnData[] FromServices83(this ZenreTix.Services83.ArchiveColumnData[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnData[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps archive column metadata: twelve properties copied directly in each direction with no
    /// nested converter and no hook. DisplayType and RestrictionType are assigned directly, so
    /// their types must be assignment-compatible on both sides for this to compile.
    /// </summary>
    public static class ArchiveColumnInfoConverter
    {
        public static ZenreTix.Services83.ArchiveColumnInfo ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo source)
        {
            // Returns null for a null column description.
            if (source == null) { return null; }

            ZenreTix.Services83.ArchiveColumnInfo target = new ZenreTix.Services83.ArchiveColumnInfo()
            {
                DisplayName = source.DisplayName, 
                DisplayTooltip = source.DisplayTooltip, 
                DisplayType = source.DisplayType, 
                CanOrderBy = source.CanOrderBy, 
                Name = source.Name, 
                CanRestrictBy = source.CanRestrictBy, 
                RestrictionType = source.RestrictionType, 
                RestrictionListName = source.RestrictionListName, 
                IsVisible = source.IsVisible, 
                Width = source.Width, 
                IconHint = source.IconHint, 
                HeadingIconHint = source.HeadingIconHint
            };

            return target;
        }

        /// <summary>
        /// Inbound mirror, copying the same twelve properties.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo FromServices83(this ZenreTix.Services83.ArchiveColumnInfo source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo()
            {
                DisplayName = source.DisplayName, 
                DisplayTooltip = source.DisplayTooltip, 
                DisplayType = source.DisplayType, 
                CanOrderBy = source.CanOrderBy, 
                Name = source.Name, 
                CanRestrictBy = source.CanRestrictBy, 
                RestrictionType = source.RestrictionType, 
                RestrictionListName = source.RestrictionListName, 
                IsVisible = source.IsVisible, 
                Width = source.Width, 
                IconHint = source.IconHint, 
                HeadingIconHint = source.HeadingIconHint
            };

            return target;
        }

        /// <summary>
        /// Array form. Each column keeps its index, so column order in the result matches the
        /// input.
        /// </summary>
        public static ZenreTix.Services83.ArchiveColumnInfo[] ToServices83(this ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.ArchiveColumnInfo[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form with the same ordering and null rules.
        /// </summary>
        public static ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[] FromServices83(this ZenreTix.Services83.ArchiveColumnInfo[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.ArchiveLists.ArchiveColumnInfo[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }

    /// <summary>
    /// Maps the archive configuration held in CRM.Services. ArchiveColumnInfo goes through
    /// ArchiveColumnInfoConverter from this file, ArchiveEntityInfo through
    /// SelectableMDOListItemConverter and ArchiveOrderByInfo through ArchiveOrderByInfoConverter.
    /// Which ArchiveColumnInfoConverter overload binds, single or array, depends on the declared
    /// type of the ArchiveColumnInfo property.
    /// </summary>
    public static class ArchiveConfigurationConverter
    {
        public static ZenreTix.Services83.ArchiveConfiguration ToServices83(this ZenreTix.CRM.Services.ArchiveConfiguration source)
        {
            // Returns null before any nested conversion when the configuration is null.
            if (source == null) { return null; }

            ZenreTix.Services83.ArchiveConfiguration target = new ZenreTix.Services83.ArchiveConfiguration()
            {
                ArchiveColumnInfo = ArchiveColumnInfoConverter.ToServices83(source.ArchiveColumnInfo), 
                ArchiveEntityInfo = SelectableMDOListItemConverter.ToServices83(source.ArchiveEntityInfo), 
                ArchiveOrderByInfo = ArchiveOrderByInfoConverter.ToServices83(source.ArchiveOrderByInfo)
            };

            // Runs after the three nested parts are converted, so the hook can change them or fill
            // in what they leave unset.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, target);

            return target;
        }

        /// <summary>
        /// Inbound mirror, rebuilding the column info as CRM.ArchiveLists objects through the
        /// FromServices83 overloads above.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveConfiguration FromServices83(this ZenreTix.Services83.ArchiveConfiguration source)
        {
            if (source == null) { return null; }

            ZenreTix.CRM.Services.ArchiveConfiguration target = new ZenreTix.CRM.Services.ArchiveConfiguration()
            {
                ArchiveColumnInfo = ArchiveColumnInfoConverter.FromServices83(source.ArchiveColumnInfo), 
                ArchiveEntityInfo = SelectableMDOListItemConverter.FromServices83(source.ArchiveEntityInfo), 
                ArchiveOrderByInfo = ArchiveOrderByInfoConverter.FromServices83(source.ArchiveOrderByInfo)
            };

            // Inbound hook for the configuration, run last.
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, target);

            return target;
        }

        /// <summary>
        /// Array form, converting each configuration independently by index.
        /// </summary>
        public static ZenreTix.Services83.ArchiveConfiguration[] ToServices83(this ZenreTix.CRM.Services.ArchiveConfiguration[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.Services83.ArchiveConfiguration[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = ToServices83(source[i]);}
            return target;
        }

        /// <summary>
        /// Inbound array form. Null array gives null, null elements stay null, and length and order
        /// are kept.
        /// </summary>
        public static ZenreTix.CRM.Services.ArchiveConfiguration[] FromServices83(this ZenreTix.Services83.ArchiveConfiguration[] source)
        {
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.ArchiveConfiguration[source.Length];
            for (int i=0; i<source.Length; i++){target[i] = FromServices83(source[i]);}
            return target;
        }
    }
}
