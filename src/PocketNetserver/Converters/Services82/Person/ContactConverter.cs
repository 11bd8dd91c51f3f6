/*
 * Maps company contact records between the ZenreTix.CRM.Services and
 * Netserver.Soap.Services82.Person models in both directions, singly and as arrays. Most fields,
 * such as ids, names, phone, e-mail and URL, are copied by plain assignment. The nested Address is
 * converted through an extension method instead. CustomConverters then gets a final pass on each
 * source-target pair. The array overloads delegate to the single methods element by element.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class ContactConverter
    {
        public static Netserver.Soap.Services82.Person.Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
        {
            // A null contact returns null at once, so no target object and no nested address
            // conversion are made.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Contact();
            target.ContactId = source.ContactId;
            target.Name = source.Name;
            target.OrgNr = source.OrgNr;
            target.Department = source.Department;
            target.URL = source.URL;
            target.City = source.City;
            target.DirectPhone = source.DirectPhone;
            target.AssociateId = source.AssociateId;
            target.CountryId = source.CountryId;
            target.EmailAddress = source.EmailAddress;
            target.Kananame = source.Kananame;
            target.EmailAddressName = source.EmailAddressName;
            target.URLName = source.URLName;
            target.AssociateFullName = source.AssociateFullName;
            target.BusinessName = source.BusinessName;
            target.CategoryName = source.CategoryName;
            target.CountryName = source.CountryName;
            // The nested address goes through the ToServices82 extension rather than a plain
            // assignment; when that is AddressConverter.ToServices82, a null address stays null
            // and any other gets a fresh target object.
            target.Address = source.Address.ToServices82();
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            // This is called after all field copies, including the nested address, so anything
            // CustomConverters assigns on target overrides the copied values.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Contact FromServices82(this Netserver.Soap.Services82.Person.Contact source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Contact();
            target.ContactId = source.ContactId;
            target.Name = source.Name;
            target.OrgNr = source.OrgNr;
            target.Department = source.Department;
            target.URL = source.URL;
            target.City = source.City;
            target.DirectPhone = source.DirectPhone;
            target.AssociateId = source.AssociateId;
            target.CountryId = source.CountryId;
            target.EmailAddress = source.EmailAddress;
            target.Kananame = source.Kananame;
            target.EmailAddressName = source.EmailAddressName;
            target.URLName = source.URLName;
            target.AssociateFullName = source.AssociateFullName;
            target.BusinessName = source.BusinessName;
            target.CategoryName = source.CategoryName;
            target.CountryName = source.CountryName;
            // Same nested conversion as in ToServices82, here in the reverse direction through the
            // FromServices82 extension.
            target.Address = source.Address.FromServices82();
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null) return null;

            // The result has the same length and order as the input. For example, two contacts
            // give two converted contacts at the same indices, and a null element gives null
            // there.
            Netserver.Soap.Services82.Person.Contact[] target = new Netserver.Soap.Services82.Person.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Contact[] FromServices82(this Netserver.Soap.Services82.Person.Contact[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.Contact[] target = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
