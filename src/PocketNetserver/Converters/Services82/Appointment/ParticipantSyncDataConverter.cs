/*
 * Converts participant sync data between ParticipantSyncData and the Services82 SOAP
 * ParticipantSyncData, in both directions and for arrays. Most members are copied by plain
 * assignment: person names and titles, contact fields, e-mail, phone numbers, messenger, VoIP and
 * URLs. StreetAddress, PostalAddress, PersonAddress and ParticipantStatus go through their own
 * converters' extension methods. After the object initializer, each direction hands both objects,
 * cast to their Carrier bases, to the Carrier converter. The array overloads call the
 * single-object methods for each index.
 */
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ParticipantSyncDataConverter
    {
        public static Soap.ParticipantSyncData ToServices82(this ParticipantSyncData source)
        {
            // A null source returns null before any property is read, so the address and status
            // calls below never run on a null owner.
            if (source == null) { return null; }

            // Names match one to one on both sides, with the same spelling, such as PersonLastname
            // and EMail. A property present on both types but missing from this list keeps its
            // default value on the target.
            var target = new Soap.ParticipantSyncData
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
                StreetAddress = source.StreetAddress.ToServices82(),
                PostalAddress = source.PostalAddress.ToServices82(),
                Country = source.Country,
                PersonAddress = source.PersonAddress.ToServices82(),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = source.ParticipantStatus.ToServices82()
            };

            ((Carrier)source).ToServices82((Soap.Carrier)target);

            // By now target holds the listed properties plus whatever the Carrier converter set on
            // its base part.
            return target;
        }

        public static ParticipantSyncData FromServices82(this Soap.ParticipantSyncData source)
        {
            // Same null rule in the other direction: a null SOAP object maps to null.
            if (source == null) { return null; }

            // Same property list in the same order as ToServices82. Country and PersonCountry are
            // copied as they are, while the three addresses are converted. A field added to one
            // direction needs the matching line here to survive a round trip.
            var target = new ParticipantSyncData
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
                StreetAddress = source.StreetAddress.FromServices82(),
                PostalAddress = source.PostalAddress.FromServices82(),
                Country = source.Country,
                PersonAddress = source.PersonAddress.FromServices82(),
                PersonCountry = source.PersonCountry,
                ParticipantStatus = source.ParticipantStatus.FromServices82()
            };

            ((Soap.Carrier)source).FromServices82((Carrier)target);

            // Returned after the Carrier step, so base data from the SOAP object is in place.
            return target;
        }

        public static Soap.ParticipantSyncData[] ToServices82(this ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            // One slot per input item. The loop keeps positions, so a three-item array gives three
            // results in the same order.
            var target = new Soap.ParticipantSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static ParticipantSyncData[] FromServices82(this Soap.ParticipantSyncData[] source)
        {
            if (source == null) { return null; }
            // A null array gives null and an empty array gives an empty one. Any null element
            // stays null through FromServices82.
            var target = new ParticipantSyncData[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
