namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Maps the summary form of a contact. It has no date fields, so no Kind adjustment is needed
    /// here, unlike ContactEntity.
    /// </summary>
    public static class ContactConverter 
    {
        /// <summary>
        /// Null gives null. Only Address needs a nested converter; every other member is copied as
        /// is.
        /// </summary>
        public static Contact ToServices83(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null) { return null; }
            Contact result = new Contact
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
                    Address = AddressConverter.ToServices83(source.Address),
                    FormattedAddress = source.FormattedAddress,
                    FullName = source.FullName,
                    IsOwnerContact = source.IsOwnerContact,
                    ActiveErpLinks = source.ActiveErpLinks
                };
            // The custom hook runs after the initializer, so values it assigns win over the copied
            // ones.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping with the same field set. A field added on one side must also be added
        /// here, or it is silently dropped on that path.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices83(this Contact source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Contact result = new ZenreTix.CRM.Services.Contact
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
                    Address = AddressConverter.FromServices83(source.Address),
                    FormattedAddress = source.FormattedAddress,
                    FullName = source.FullName,
                    IsOwnerContact = source.IsOwnerContact,
                    ActiveErpLinks = source.ActiveErpLinks
                };
            // Runs after the copy, matching the outbound order.
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// Converts element by element, keeping length and order. Null elements stay null.
        /// </summary>
        public static Contact[] ToServices83(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null) { return null; }
            Contact[] result = new Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same contract as the outbound array overload.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices83(this Contact[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.Contact[] result = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
