
/*
 * Translates contact records between the CRM.Services and Services86 types in both directions.
 * Both single-object methods copy the same set of fields, which keeps the two directions
 * symmetric. The nested Address is converted through AddressConverter instead of being assigned,
 * and every other field is assigned directly. The CustomConverters hook then runs on the built
 * result. The array overloads reuse the single-object methods element by element, so null handling
 * and per-field behaviour are identical for lone objects and arrays.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring Contact between the Services and Services86 namespaces
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static Contact ToServices86(this global::ZenreTix.CRM.Services.Contact source)
        {
            // Returning null on null input is what keeps a null element inside an array from
            // throwing in the loop below.
            if (source == null)
                return null;

            // Address is the only member routed through another converter, so the result gets its
            // own converted address object. The remaining members, including ActiveErpLinks and
            // IsOwnerContact, are plain assignments. Any field added to either type has to be
            // added to this list and to the reverse list, or it is silently dropped.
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
                Address = AddressConverter.ToServices86(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            // Must stay after the initializer: the hook receives the populated result, and its
            // assignments take precedence over the ones above.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.Contact FromServices86(this Contact source)
        {
            if (source == null)
                return null;

            // The field list matches the ToServices86 method one for one, with Address converted
            // back through AddressConverter.FromServices86.
            var result = new global::ZenreTix.CRM.Services.Contact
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
                Address = AddressConverter.FromServices86(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks,
            };
            // Same ordering rule as the other direction: the custom hook runs last, so it has the
            // final word on each field.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static Contact[] ToServices86(this global::ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
                return null;

            // Output length equals input length and indexes line up, so a caller can match results
            // to inputs by position. For example, two contacts give two results.
            var result = new Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.Contact[] FromServices86(this Contact[] source)
        {
            if (source == null)
                return null;

            // Each non-null element becomes a new CRM.Services contact, and null elements stay
            // null at the same index.
            var result = new global::ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
