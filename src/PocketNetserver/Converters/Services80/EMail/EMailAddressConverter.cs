/*
 * Converts e-mail address records between the CRM service model and the Services80 e-mail SOAP
 * model, singly or as arrays. A record carries the contact, person and associate ids and names
 * together with the address and its id. Every property is copied directly, then a CustomConverters
 * hook receives both objects. The array methods call the single-object method for each element.
 */
using ZenreTix.CRM.Services;
using System;

namespace PocketNetserver.Converters.Services80.EMail
{
    public static class EMailAddressConverter
    {
        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailAddress ToServices80(this EMailAddress source)
        {
            // A null address record maps to null, which lets arrays keep null entries.
            if (source == null) return null;
            // All seven properties are assigned with no conversion or validation, so the address
            // text reaches the other model exactly as given.
            var result = new Netserver.Soap.Services80.EMail.EMailAddress
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
            };
            // The hook runs after the copy and sees the finished result. Anything it assigns
            // replaces the copied value.
            CustomConverters.ToServices80(source, result);
            return result;
        }

        #endregion

        #region From Services80

        public static EMailAddress FromServices80(this Netserver.Soap.Services80.EMail.EMailAddress source)
        {
            // Inbound uses the same null rule and the same direct copies.
            if (source == null) return null;
            var result = new EMailAddress
            {
                ContactId = source.ContactId,
                ContactName = source.ContactName,
                PersonId = source.PersonId,
                PersonName = source.PersonName,
                AssociateId = source.AssociateId,
                Address = source.Address,
                EmailId = source.EmailId,
            };
            // Same hook placement as outbound.
            CustomConverters.FromServices80(source, result);
            return result;
        }

        #endregion

        #region Array Converters

        #region To Services80

        public static Netserver.Soap.Services80.EMail.EMailAddress[] ToServices80(this EMailAddress[] source)
        {
            // A null array gives null. Otherwise the length and order are preserved, and an empty
            // array stays empty.
            if (source == null) return null;
            var result = new Netserver.Soap.Services80.EMail.EMailAddress[source.Length];
            for (int index = 0; index < source.Length; index++)
            {
                result[index] = ToServices80(source[index]);
            }
            return result;
        }

        #endregion

        #region From Services80

        public static EMailAddress[] FromServices80(this Netserver.Soap.Services80.EMail.EMailAddress[] source)
        {
            // Mirrors the outbound array method with FromServices80 per element.
            if (source == null) return null;
            var result = new EMailAddress[source.Length];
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
