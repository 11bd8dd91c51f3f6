/*
 * Converts Contact objects in both directions between the ZenreTix.CRM.Services model and the
 * Services82 Selection SOAP model. Each single-object method copies every listed scalar property
 * in an object initializer and converts the nested Address with its own extension method. It then
 * hands the new object to the Carrier converter as a target, so the Carrier-level members are
 * filled in the same instance that is returned. The array methods loop over the single-object
 * methods, keeping length and order.
 */
using Netserver.Soap.Services82.Selection;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Provides mapping between the different Contact types
    /// </summary>
	public static class ContactConverter
	{
        /// <summary>
        /// Creates a new SOAP Contact and does not change the source. Address is the only member
        /// that goes through a converter instead of being assigned directly. The Carrier step runs
        /// last because it needs the constructed object.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null) return null;
            var Contact = new Netserver.Soap.Services82.Selection.Contact()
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
                Address = source.Address.ToServices82(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
                
            };
            // Carrier
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Selection.Carrier)Contact);
                
            return Contact;
        }

        /// <summary>
        /// Mirror of ToServices82 with an identical property list. A property added to only one
        /// direction is silently dropped when the data comes back.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices82(this Netserver.Soap.Services82.Selection.Contact source)
        {
            if (source == null) return null;
            var Contact = new ZenreTix.CRM.Services.Contact()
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
                Address = source.Address.FromServices82(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
                
            };
            // Carrier
            ((Netserver.Soap.Services82.Selection.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)Contact);
                
            return Contact;
        }

        /// <summary>
        /// A null array returns null and an empty array returns an empty one. A null entry stays
        /// null because the element converter short-circuits on null. With two contacts in, two
        /// converted contacts come out at indexes 0 and 1.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null) return null;
            var result = new Netserver.Soap.Services82.Selection.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Applies the same null, empty and order rules in the reverse direction through the
        /// element FromServices82.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices82(this Netserver.Soap.Services82.Selection.Contact[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
