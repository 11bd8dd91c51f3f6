/*
 * Converts Contact objects between the CRM services model and the Services80 Sale SOAP model, one
 * at a time or as arrays. Each direction creates a fresh target and copies the scalar properties
 * one by one. It converts the nested Address through AddressConverter in the same direction, then
 * passes both objects as Carrier to CustomConverters. The array methods keep length and order,
 * mapping each element through the single-object method.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ContactConverter
    {
        public static Netserver.Soap.Services80.Sale.Contact ToServices80(this ZenreTix.CRM.Services.Contact source)
        {
            // Comparing through object skips any overloaded == on Contact, so only a real null
            // reference returns null here.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Contact target = new Netserver.Soap.Services80.Sale.Contact();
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
            // Address is converted rather than assigned. The matching FromServices80 call in the
            // inbound method keeps the round trip symmetric.
            target.Address = AddressConverter.ToServices80(source.Address);
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            // This runs after the property copies, so the Carrier-level step sees a target whose
            // own fields are already set.
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Contact FromServices80(this Netserver.Soap.Services80.Sale.Contact source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Contact target = new ZenreTix.CRM.Services.Contact();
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
            // Same nested conversion as the outbound path. Whatever AddressConverter returns for
            // the source address is stored as is.
            target.Address = AddressConverter.FromServices80(source.Address);
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Contact[] ToServices80(this ZenreTix.CRM.Services.Contact[] source)
        {
            // A null array maps to null and an empty array to an empty one. Null elements stay
            // null in the same slot, because ToServices80 returns null for them.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Contact[] target = new Netserver.Soap.Services80.Sale.Contact[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Contact[] FromServices80(this Netserver.Soap.Services80.Sale.Contact[] source)
        {
            // Mirror of the outbound array method, with the same null and ordering rules.
            if (null == source) return null;
            ZenreTix.CRM.Services.Contact[] target = new ZenreTix.CRM.Services.Contact[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
