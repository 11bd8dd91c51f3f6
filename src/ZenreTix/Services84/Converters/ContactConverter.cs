/*
 * Converts company records between the CRM service Contact type and the Services84 Contact type in
 * both directions, singly and as arrays. Both directions copy the same list of members in an
 * initializer, convert Address through its own extension method and then pass source and target to
 * CustomConverters. No date Kind is changed here, so every value except Address is assigned as it
 * is. The array methods apply the single-record methods per index.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    /// <summary>
    /// Maps companies; Address converts through its own extension method and the rest are copied.
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// A null source gives null. Any reference-typed member other than Address is assigned by
        /// reference, so source and target share that object rather than holding separate copies.
        /// </summary>
        public static Contact ToServices84(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Address conversion returns null for a null address, so a company without one still
            // converts.
            var target = new Contact()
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
                Address = source.Address.ToServices84(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // Custom handling runs last so it can add to the fully copied target.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        /// <summary>
        /// A null source gives null. Address goes back through its FromServices84 extension, and
        /// every other member is assigned directly, as on the outbound side.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices84(this Contact source)
        {
            if (source == null)
            {
                return null;
            }

            // Field list mirrors the outbound one; a member added in only one direction is lost on
            // round trip.
            var target = new ZenreTix.CRM.Services.Contact()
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
                Address = source.Address.FromServices84(),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // This call runs after the initializer for the same reason as on the outbound side:
            // the custom step sees all copied fields on the target.
            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Keeps order and nulls; empty input gives an empty array.
        /// </summary>
        public static Contact[] ToServices84(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new Contact[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-record overload, which returns null for a
                // null element, so nulls keep their index.
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        /// <summary>
        /// A null array gives null, but an empty array gives a new empty array, so callers must
        /// check for both cases.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices84(this Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.CRM.Services.Contact[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // The output length equals the input length, so results can be matched to inputs
                // by index.
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
