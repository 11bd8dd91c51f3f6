/*
 * Converts participant sync records between ZenreTix.CRM.Services and Services85. Each record is a
 * flat set of person, contact, phone and address fields plus a participant status. Most fields are
 * assigned straight across, while the three addresses and ParticipantStatus go through their own
 * ToServices85 or FromServices85 extension methods. After the new object is built,
 * CustomConverters gets source and target as Carrier values, and the array converters apply the
 * single converters element by element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ParticipantSyncDataConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise the result is always a newly created
        /// ParticipantSyncData, filled from the source in the initializer below.
        /// </summary>
        public static ParticipantSyncData ToServices85(this ZenreTix.CRM.Services.ParticipantSyncData source)
        {
            if (source == null) { return null; }
            // Of the thirty-three initialized properties, only StreetAddress, PostalAddress,
            // PersonAddress and ParticipantStatus are converted. The other twenty-nine are
            // assigned directly, so their types must match, or convert implicitly, between the two
            // namespaces. Country and PersonCountry are copied directly even though the addresses
            // next to them are converted.
            ParticipantSyncData target =  new ParticipantSyncData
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
                StreetAddress = source.StreetAddress.ToServices85(),
                PostalAddress = source.PostalAddress.ToServices85(),
                Country = source.Country,
                PersonAddress = source.PersonAddress.ToServices85(),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = source.ParticipantStatus.ToServices85(),
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            // The hook runs last, after every field above is set. The locals are typed as Carrier
            // so that the Carrier overload is the one called.
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.ParticipantSyncData FromServices85(this ParticipantSyncData source)
        {
            if (source == null) { return null; }
            // The field list mirrors ToServices85 one for one. A field added to only one side is
            // dropped on a round trip.
            ZenreTix.CRM.Services.ParticipantSyncData target =  new ZenreTix.CRM.Services.ParticipantSyncData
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
                StreetAddress = source.StreetAddress.FromServices85(),
                PostalAddress = source.PostalAddress.FromServices85(),
                Country = source.Country,
                PersonAddress = source.PersonAddress.FromServices85(),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = source.ParticipantStatus.FromServices85(),
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// The output has the same length as the input. For example, [a, null, b] becomes [a',
        /// null, b'], and an empty array gives an empty array.
        /// </summary>
        public static ParticipantSyncData[] ToServices85(this ZenreTix.CRM.Services.ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            ParticipantSyncData[] target = new ParticipantSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.ParticipantSyncData[] FromServices85(this ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ParticipantSyncData[] target = new ZenreTix.CRM.Services.ParticipantSyncData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
