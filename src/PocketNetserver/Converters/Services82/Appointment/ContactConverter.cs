/*
 * Translates contact records between the internal service type and the Services82 SOAP type, and
 * back. Most properties are assigned directly, and the nested Address is converted through its own
 * extension. CustomConverters finishes the Carrier part shared by both objects. The array
 * overloads run each element through the single-record converter and pass a null list through as
 * null.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class ContactConverter
    {
        public static Netserver.Soap.Services82.Appointment.Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
        {
            // A null contact maps to null rather than to an empty contact.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Contact retu = new Netserver.Soap.Services82.Appointment.Contact();
            retu.ContactId = source.ContactId;
            retu.Name = source.Name;
            retu.OrgNr = source.OrgNr;
            retu.Department = source.Department;
            retu.URL = source.URL;
            retu.City = source.City;
            retu.DirectPhone = source.DirectPhone;
            retu.AssociateId = source.AssociateId;
            retu.CountryId = source.CountryId;
            retu.EmailAddress = source.EmailAddress;
            retu.Kananame = source.Kananame;
            retu.EmailAddressName = source.EmailAddressName;
            retu.URLName = source.URLName;
            retu.AssociateFullName = source.AssociateFullName;
            retu.BusinessName = source.BusinessName;
            retu.CategoryName = source.CategoryName;
            retu.CountryName = source.CountryName;
            // Address is a distinct type on each side, so it goes through its own ToServices82
            // extension. Any null handling is left to that converter.
            retu.Address = source.Address.ToServices82();
            retu.FormattedAddress = source.FormattedAddress;
            retu.FullName = source.FullName;
            retu.IsOwnerContact = source.IsOwnerContact;
            // ActiveErpLinks is assigned as is, with no conversion step.
            retu.ActiveErpLinks = source.ActiveErpLinks;
            // This runs after every contact field is copied. Both objects are passed as Carrier,
            // so CustomConverters works only on their shared base part.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }

        public static ZenreTix.CRM.Services.Contact FromServices82(this Netserver.Soap.Services82.Appointment.Contact source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.Contact retu = new ZenreTix.CRM.Services.Contact();
            retu.ContactId = source.ContactId;
            retu.Name = source.Name;
            retu.OrgNr = source.OrgNr;
            retu.Department = source.Department;
            retu.URL = source.URL;
            retu.City = source.City;
            retu.DirectPhone = source.DirectPhone;
            retu.AssociateId = source.AssociateId;
            retu.CountryId = source.CountryId;
            retu.EmailAddress = source.EmailAddress;
            retu.Kananame = source.Kananame;
            retu.EmailAddressName = source.EmailAddressName;
            retu.URLName = source.URLName;
            retu.AssociateFullName = source.AssociateFullName;
            retu.BusinessName = source.BusinessName;
            retu.CategoryName = source.CategoryName;
            retu.CountryName = source.CountryName;
            // The inbound Address conversion mirrors the outbound one, mapping the SOAP address
            // back to the internal type.
            retu.Address = source.Address.FromServices82();
            retu.FormattedAddress = source.FormattedAddress;
            retu.FullName = source.FullName;
            retu.IsOwnerContact = source.IsOwnerContact;
            retu.ActiveErpLinks = source.ActiveErpLinks;
            // The Carrier step runs with the SOAP contact as source and the new internal contact
            // as target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }

        public static Netserver.Soap.Services82.Appointment.Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
        {
            // A null list returns null. Otherwise each element is converted at its own index, and
            // null entries stay null.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.Contact[] ret = new Netserver.Soap.Services82.Appointment.Contact[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // This reuses the single-contact converter, so nested Address and Carrier handling
                // apply to every element.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }

        public static ZenreTix.CRM.Services.Contact[] FromServices82(this Netserver.Soap.Services82.Appointment.Contact[] source)
        {
            if (source == null)
                return null;
            // The inbound list is built the same way: same length, same order.
            ZenreTix.CRM.Services.Contact[] ret = new ZenreTix.CRM.Services.Contact[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
