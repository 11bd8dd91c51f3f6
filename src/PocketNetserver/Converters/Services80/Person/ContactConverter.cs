/*
 * Converts Contact records between the CRM service types and the Services80 SOAP types, as single
 * objects or arrays. Both single-object methods copy the same list of scalar fields by name, hand
 * the nested Address to AddressConverter in the matching direction, and call the CustomConverters
 * hook last. The array methods build a same-length array by calling the single-object method for
 * each element. Null in gives null out, both for a whole object or array and for each element.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class ContactConverter
    {
        public static Netserver.Soap.Services80.Person.Contact ToServices80(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Contact result = new Netserver.Soap.Services80.Person.Contact();
            result.ContactId = source.ContactId;
            result.Name = source.Name;
            result.OrgNr = source.OrgNr;
            result.Department = source.Department;
            result.URL = source.URL;
            result.City = source.City;
            result.DirectPhone = source.DirectPhone;
            result.AssociateId = source.AssociateId;
            result.CountryId = source.CountryId;
            result.EmailAddress = source.EmailAddress;
            result.Kananame = source.Kananame;
            result.EmailAddressName = source.EmailAddressName;
            result.URLName = source.URLName;
            result.AssociateFullName = source.AssociateFullName;
            result.BusinessName = source.BusinessName;
            result.CategoryName = source.CategoryName;
            result.CountryName = source.CountryName;
            // Address is the only nested object here and goes through AddressConverter rather than
            // direct assignment; what a null Address becomes is decided there.
            result.Address = AddressConverter.ToServices80(source.Address);
            result.FormattedAddress = source.FormattedAddress;
            result.FullName = source.FullName;
            result.IsOwnerContact = source.IsOwnerContact;
            result.ActiveErpLinks = source.ActiveErpLinks;
            // Called after every field, including Address, is set, so the hook sees a complete
            // result and anything it writes overrides the copies.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Contact FromServices80(this Netserver.Soap.Services80.Person.Contact source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Contact result = new ZenreTix.CRM.Services.Contact();
            result.ContactId = source.ContactId;
            result.Name = source.Name;
            result.OrgNr = source.OrgNr;
            result.Department = source.Department;
            result.URL = source.URL;
            result.City = source.City;
            result.DirectPhone = source.DirectPhone;
            result.AssociateId = source.AssociateId;
            result.CountryId = source.CountryId;
            result.EmailAddress = source.EmailAddress;
            result.Kananame = source.Kananame;
            result.EmailAddressName = source.EmailAddressName;
            result.URLName = source.URLName;
            result.AssociateFullName = source.AssociateFullName;
            result.BusinessName = source.BusinessName;
            result.CategoryName = source.CategoryName;
            result.CountryName = source.CountryName;
            // The field list mirrors ToServices80 line for line; a field added to only one
            // direction is dropped when a contact makes a round trip through both.
            result.Address = AddressConverter.FromServices80(source.Address);
            result.FormattedAddress = source.FormattedAddress;
            result.FullName = source.FullName;
            result.IsOwnerContact = source.IsOwnerContact;
            result.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.Contact[] ToServices80(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Keeps index positions: element i of the result is the conversion of element i of
            // source, and null elements stay null, so [c, null] becomes [C, null].
            Netserver.Soap.Services80.Person.Contact[] result = new Netserver.Soap.Services80.Person.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ContactConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Contact[] FromServices80(this Netserver.Soap.Services80.Person.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Same per-element mapping as the other array method; an empty array comes back as a
            // new empty array, not null.
            ZenreTix.CRM.Services.Contact[] result = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ContactConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
