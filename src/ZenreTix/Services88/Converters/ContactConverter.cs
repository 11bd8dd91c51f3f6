using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for Contact.
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.Contact object to the new generated reference Contact object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>Contact object.</returns>
        public static ZenreTix.Services88.Contact ToServices88(this ZenreTix.CRM.Services.Contact source)
        {
            // A null contact converts to null, so nested and array conversions keep nulls.
            if (source == null)
            {
                return null;
            }

            // Scalar fields are copied directly, and only Address goes through its own converter
            // because it is a separate contract type.
            var target = new ZenreTix.Services88.Contact()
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
                Address = AddressConverter.ToServices88(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // The base Carrier fields are copied after the contact fields.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference Contact object to the latest generated reference Contact object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>Contact object.</returns>
        public static ZenreTix.CRM.Services.Contact FromServices88(this ZenreTix.Services88.Contact source)
        {
            // A null contact stays null in this direction.
            if (source == null)
            {
                return null;
            }

            // This is the same field list as in the other direction, so a field added to only one
            // list is lost on a round trip.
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
                Address = AddressConverter.FromServices88(source.Address),
                FormattedAddress = source.FormattedAddress,
                FullName = source.FullName,
                IsOwnerContact = source.IsOwnerContact,
                ActiveErpLinks = source.ActiveErpLinks
            };

            // The shared Carrier fields are copied last.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.Contact objects to an array of the new generated reference Contact objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>Contact[].</returns>
        public static ZenreTix.Services88.Contact[] ToServices88(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array has the same length and order as the input, and null items stay in
            // place.
            var target = new ZenreTix.Services88.Contact[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference Contact objects  to an array of the the latest generated reference Contact objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>Contact[].</returns>
        public static ZenreTix.CRM.Services.Contact[] FromServices88(this ZenreTix.Services88.Contact[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Index i in the result always comes from index i in the source.
            var target = new ZenreTix.CRM.Services.Contact[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
