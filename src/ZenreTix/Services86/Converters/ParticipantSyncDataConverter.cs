/*
 * Converts per-participant sync records between the CRM and Services86 types. Name, contact, phone
 * and web fields are copied straight across. The three addresses go through
 * AddressSyncDataConverter, and the participant status goes through AppointmentStatusConverter.
 * AppointmentSyncDataConverter calls these methods for its Participants list. Single-object
 * conversions finish with the CustomConverters hook, and the array overloads apply them per
 * element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ParticipantSyncDataConverter
    {
        /// <summary>
        /// Null in gives null out. Without this guard, reading source.PersonId would throw for a
        /// null element in a participant array.
        /// </summary>
        public static ParticipantSyncData ToServices86(this ZenreTix.CRM.Services.ParticipantSyncData source)
        {
            if (source == null) return null;

            // StreetAddress, PostalAddress and PersonAddress are each converted separately, so a
            // null address stays null without affecting the others. Country and PersonCountry are
            // copied as plain values next to them. ParticipantStatus is mapped through
            // AppointmentStatusConverter, not InvitationStatusConverter.
            var result = new ParticipantSyncData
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
                StreetAddress = AddressSyncDataConverter.ToServices86(source.StreetAddress),
                PostalAddress = AddressSyncDataConverter.ToServices86(source.PostalAddress),
                Country = source.Country,
                PersonAddress = AddressSyncDataConverter.ToServices86(source.PersonAddress),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = AppointmentStatusConverter.ToServices86(source.ParticipantStatus)
            };
            // The hook runs on the fully built result, so any field it sets overrides the mapping
            // above.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ParticipantSyncData FromServices86(this ParticipantSyncData source)
        {
            if (source == null) return null;

            // Reverse of ToServices86, with the same members, the same converters and the same
            // order of steps.
            var result = new ZenreTix.CRM.Services.ParticipantSyncData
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
                StreetAddress = AddressSyncDataConverter.FromServices86(source.StreetAddress),
                PostalAddress = AddressSyncDataConverter.FromServices86(source.PostalAddress),
                Country = source.Country,
                PersonAddress = AddressSyncDataConverter.FromServices86(source.PersonAddress),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = AppointmentStatusConverter.FromServices86(source.ParticipantStatus)
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Maps each participant at the same index into the Services86 array. A null array returns
        /// null, and null elements stay null.
        /// </summary>
        public static ParticipantSyncData[] ToServices86(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
        {
            if (source == null) return null;
            var result = new ParticipantSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Reverse array mapping with the same null and ordering behaviour.
        /// </summary>
        public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices86(this ParticipantSyncData[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
