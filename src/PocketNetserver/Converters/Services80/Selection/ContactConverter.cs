/*
 * Converts a contact between the core CRM services model and the Services80 Selection SOAP model
 * in both directions; AppointmentEntityConverter uses it for an appointment's Contact. Each
 * single-object method sends Address through AddressConverter and copies every other property
 * straight across. It then hands the Carrier base of both objects to CustomConverters. The array
 * overloads loop over the single-object ones, so a property added in one direction must also be
 * added in the other.
 */
namespace PocketNetserver.Converters.Services80.Selection
{

    /// <summary>
    /// Converting from Core class to NetServer class and backwards
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.Contact ToServices80(this ZenreTix.CRM.Services.Contact source) {
            // The object cast forces a reference test; a null contact becomes null rather than an
            // empty Services80 contact.
            if ((object)source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.Contact();
            target.ContactId = source.ContactId;
            target.Name = source.Name;
            target.OrgNr = source.OrgNr;
            target.Department = source.Department;
            target.URL = source.URL;
            target.City = source.City;
            target.DirectPhone = source.DirectPhone;
            // AssociateId and AssociateFullName are copied as plain values; no Associate object is
            // built here, unlike the Associate field in AppointmentEntityConverter.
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
            // Address is the only nested object and goes through AddressConverter.
            // FormattedAddress is a separate property copied as is, so neither is rebuilt from the
            // other.
            target.Address = AddressConverter.ToServices80(source.Address);
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            var sourceCarrier = (ZenreTix.CRM.Services.Carrier)source;
            var targetCarrier = (Netserver.Soap.Services80.Selection.Carrier)target;
            // The Carrier step comes after all property copies, so its writes to the target are
            // final.
            CustomConverters.ToServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core class to NetServer class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices80(this Netserver.Soap.Services80.Selection.Contact source) {
            // Null in gives null out, matching ToServices80.
            if (source == null) { return null; }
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
            target.Address = AddressConverter.FromServices80(source.Address);
            target.FormattedAddress = source.FormattedAddress;
            target.FullName = source.FullName;
            target.IsOwnerContact = source.IsOwnerContact;
            target.ActiveErpLinks = source.ActiveErpLinks;
            var sourceCarrier = (Netserver.Soap.Services80.Selection.Carrier)source;
            var targetCarrier = (ZenreTix.CRM.Services.Carrier)target;
            // This is the reverse Carrier step, filling the core contact's Carrier part from the
            // SOAP object last.
            CustomConverters.FromServices80(sourceCarrier, targetCarrier);
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static Netserver.Soap.Services80.Selection.Contact[] ToServices80(this ZenreTix.CRM.Services.Contact[] source) {
            // A null array gives null; otherwise length and order are kept and null elements stay
            // null.
            if (source == null) { return null; }
            var target = new Netserver.Soap.Services80.Selection.Contact[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Converting from Core[] class to NetServer[] class and backwards
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices80(this Netserver.Soap.Services80.Selection.Contact[] source) {
            // This is the same loop in the reverse direction.
            if (source == null) { return null; }
            var target = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++) {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
