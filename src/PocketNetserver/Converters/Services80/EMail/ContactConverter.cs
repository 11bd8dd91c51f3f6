/*
 * Converts contact records between the CRM service model and the Services80 e-mail SOAP model, in
 * both directions and for single objects or arrays. Each single-object method copies the listed
 * properties one to one, converts the nested Address through its own extension, and then passes
 * source and result to a CustomConverters hook. The array methods call the matching single-object
 * method for each element, so every item gets the same null handling and hook.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    using Contact = ZenreTix.CRM.Services.Contact;
    public static class ContactConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.Contact ToServices80(this Contact source)
        {
            // A null contact maps to null, not to an empty object, which lets the array converters
            // carry null slots through unchanged.
            if (source == null) return null;
            // Every property except Address is assigned directly. Address goes through its
            // ToServices80 extension, and whatever that returns for a null address is what lands
            // here.
            var result = new Netserver.Soap.Services80.EMail.Contact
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
                Address = source.Address.ToServices80(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            // The hook runs only after the initializer has finished, so it receives a fully
            // populated result, and anything it assigns replaces the copied value.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static Contact FromServices80(this Netserver.Soap.Services80.EMail.Contact source)
        {
            // Inbound conversion keeps the same rule: null in, null out.
            if (source == null) return null;
            var result = new Contact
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
                Address = source.Address.FromServices80(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            // As in the outbound direction, the hook sees the finished result and can override any
            // copied property.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.Contact[] ToServices80(this Contact[] source)
        {
            // A null array gives null. Otherwise the result has the same length and order, so an
            // empty array yields an empty array and a null element stays null at its index.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.Contact[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static Contact[] FromServices80(this Netserver.Soap.Services80.EMail.Contact[] source)
        {
            // Mirrors the outbound array method, using FromServices80 for each element.
            if (source == null) return null;
            var result = new Contact[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = FromServices80(source[index]);
            }
            return result;
        }

        #endregion

        #endregion
    }
}
