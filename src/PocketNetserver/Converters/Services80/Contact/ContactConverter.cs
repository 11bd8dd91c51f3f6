/*
 * Maps a contact between the internal CRM service model and the Services80 SOAP model, in both
 * directions and for arrays. Each single-object converter copies the identity, name, organisation,
 * phone, email, URL, associate, business, category, country, owner flag and ERP link members
 * directly. It converts the nested Address through AddressConverter, then passes the new object to
 * the two-argument overload. Null input gives null at each level, so a contact without an address
 * keeps a null Address.
 */
namespace PocketNetserver.Converters.Services80.Contact
{
    public static class ContactConverter
    {
        public static Netserver.Soap.Services80.Contact.Contact ToServices80(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Address is the only nested object. AddressConverter builds a new SOAP address for it
            // rather than sharing the source instance. FormattedAddress, City, CountryName and the
            // other display strings are plain copies and are not recomputed from that address.
            var dest = new Netserver.Soap.Services80.Contact.Contact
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
                URLName =  source.URLName,
                AssociateFullName = source.AssociateFullName,
                BusinessName = source.BusinessName,
                CategoryName = source.CategoryName,
                CountryName = source.CountryName,
                Address = source.Address.ToServices80(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };
            
            // Must come after the initializer, since the overload writes into the already built
            // dest.
            source.ToServices80(dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.Contact FromServices80(this Netserver.Soap.Services80.Contact.Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror of ToServices80 with the same member list. A member added to one direction
            // but not the other is lost on a round trip.
            var dest = new ZenreTix.CRM.Services.Contact()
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
                ActiveErpLinks = source.ActiveErpLinks
            };

            // Writes into the internal contact after its initializer members are set.
            source.FromServices80(dest);
            return dest;
        }

        public static Netserver.Soap.Services80.Contact.Contact[] ToServices80(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Output matches input index by index. A null array gives null and null slots stay
            // null.
            var result = new Netserver.Soap.Services80.Contact.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Contact[] FromServices80(this Netserver.Soap.Services80.Contact.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse array conversion through FromServices80 for each element.
            var result = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }      
    }
}
