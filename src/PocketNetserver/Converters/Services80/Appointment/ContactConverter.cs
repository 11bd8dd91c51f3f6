/*
 * Converts contact records between the CRM services model and the Services80 SOAP contract in both
 * directions. A single contact is checked for null, copied field by field into a new object with
 * its Address handed to AddressConverter, and then its Carrier base part is passed to
 * CustomConverters. The array versions repeat this for each element and keep null slots. Nothing
 * is computed or validated here: values such as FormattedAddress and FullName are copied as they
 * arrive, not rebuilt from other fields.
 */
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ContactConverter
    {
        /// <summary>
        /// Returns null for a null contact, which the array method relies on to keep null elements
        /// as null.
        /// </summary>
        public static SoapEntities.Contact ToServices80(this ZenreTixCrmServices.Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Address is the only nested object, and it is converted by AddressConverter. Every
            // other field, including IsOwnerContact and ActiveErpLinks, is copied by plain
            // assignment.
            var target = new SoapEntities.Contact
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
                Address = AddressConverter.ToServices80(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // Carrier-level handling comes last, after every contact field has been set on the new
            // target.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

        /// <summary>
        /// Reverse of ToServices80. A null SOAP contact gives null.
        /// </summary>
        public static ZenreTixCrmServices.Contact FromServices80(this SoapEntities.Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Address goes back through AddressConverter.FromServices80. FormattedAddress is taken
            // from the SOAP object as sent, not rebuilt from the converted Address.
            var target = new ZenreTixCrmServices.Contact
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
                Address = AddressConverter.FromServices80(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null, and an empty array gives an empty array. Each element keeps its
        /// index in the result.
        /// </summary>
        public static SoapEntities.Contact[] ToServices80(this ZenreTixCrmServices.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.Contact[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        /// <summary>
        /// Same per-element conversion from SOAP contacts to CRM contacts, returning null for a
        /// null array.
        /// </summary>
        public static ZenreTixCrmServices.Contact[] FromServices80(this SoapEntities.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.Contact[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
