/*
 * Converts contacts in both directions between the internal service model and the version 8.0
 * document SOAP model. Each single-object method copies the flat properties by name and converts
 * the nested address through AddressConverter. It then hands source and target to the shared hook
 * in CustomConverters, which may override copied values. The array methods reuse the single-object
 * methods slot by slot.
 */
namespace PocketNetserver.Converters.Services80.Document 
{
    /// <summary>
    /// Maps contacts between the internal service type and the version 8.0 document service type.
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// A null contact gives null, so callers can pass optional contacts straight through.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Contact ToServices80(this ZenreTix.CRM.Services.Contact source) 
        {
            if (source == null) 
            {
                return null;
            }
            // Scalar values are assigned directly because both models use matching property names;
            // only Address has a different type on each side and needs its own converter.
            var returnObject = new Netserver.Soap.Services80.Document.Contact() 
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
                ActiveErpLinks = source.ActiveErpLinks,

            };

            // Runs after the property copy, so anything this hook sets on the target overrides the
            // values copied above.
            Services80.Document.CustomConverters.ToServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// Reverses the mapping above field for field, so a contact converted out and back keeps
        /// the values this list copies unless the hook changes them.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices80(this Netserver.Soap.Services80.Document.Contact source)
        {            
            if (source == null) 
            {
                return null;
            }
            var returnObject = new ZenreTix.CRM.Services.Contact() 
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
                ActiveErpLinks = source.ActiveErpLinks,
            };

            // Same rule on the way back: the hook runs last and can overwrite copied fields.
            Services80.Document.CustomConverters.FromServices80(source, returnObject);

            return returnObject;
        }

        /// <summary>
        /// A null array gives null and a null element gives null in the same slot, so the output
        /// always lines up index for index with the input.
        /// </summary>
        public static Netserver.Soap.Services80.Document.Contact[] ToServices80(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null) 
            {
                return null;
            }

            // The result is sized to the input, so an empty array gives an empty array.
            var returnArr = new Netserver.Soap.Services80.Document.Contact[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // Called as an extension method, so a null element reaches the null check in the
                // single-object overload and yields null instead of throwing.
                returnArr[i] = source[i].ToServices80();
            }

            return returnArr;
        }

        /// <summary>
        /// Mirrors the array conversion above in the other direction, with the same behavior for
        /// null and empty input.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices80(this Netserver.Soap.Services80.Document.Contact[] source) 
        {
            if (source == null) 
            {
                return null;
            }
            
            var returnArr = new ZenreTix.CRM.Services.Contact[source.Length];

            for (int i = 0; i < source.Length; ++i) 
            {
                // Same per-slot rule: a null element becomes null here too, keeping indexes
                // aligned.
                returnArr[i] = source[i].FromServices80();
            }

            return returnArr;
        }
    }
}
