/*
 * Maps contacts between the CRM service model and the Services85 model in both directions, for a
 * single contact and for arrays. The single-object methods copy every listed field in an
 * initializer and send Address through AddressConverter. They then call the source's two-argument
 * overload with the new contact. The two initializers mirror each other field for field, so a
 * field added to one direction needs the same addition in the other. The array methods reuse the
 * single-object methods and keep length and order.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ContactConverter
    {
        public static ZenreTix.Services85.Contact ToServices85(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null) {
                return null;
            }
            // Only Address goes through a converter. Every other field is assigned directly, which
            // compiles only because its type is the same, or implicitly convertible, in both
            // models.
            var ret = new ZenreTix.Services85.Contact()
            {ContactId = source.ContactId, Name = source.Name, OrgNr = source.OrgNr, Department = source.Department, URL = source.URL, City = source.City, DirectPhone = source.DirectPhone, AssociateId = source.AssociateId, CountryId = source.CountryId, EmailAddress = source.EmailAddress, Kananame = source.Kananame, EmailAddressName = source.EmailAddressName, URLName = source.URLName, AssociateFullName = source.AssociateFullName, BusinessName = source.BusinessName, CategoryName = source.CategoryName, CountryName = source.CountryName, Address = AddressConverter.ToServices85(source.Address), FormattedAddress = source.FormattedAddress, FullName = source.FullName, IsOwnerContact = source.IsOwnerContact, ActiveErpLinks = source.ActiveErpLinks};
            // This runs after the initializer, so it sees the copied values and anything it sets
            // overwrites them.
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.Contact FromServices85(this ZenreTix.Services85.Contact source)
        {
            if (source == null) {
                return null;
            }
            var ret = new ZenreTix.CRM.Services.Contact()
            {ContactId = source.ContactId, Name = source.Name, OrgNr = source.OrgNr, Department = source.Department, URL = source.URL, City = source.City, DirectPhone = source.DirectPhone, AssociateId = source.AssociateId, CountryId = source.CountryId, EmailAddress = source.EmailAddress, Kananame = source.Kananame, EmailAddressName = source.EmailAddressName, URLName = source.URLName, AssociateFullName = source.AssociateFullName, BusinessName = source.BusinessName, CategoryName = source.CategoryName, CountryName = source.CountryName, Address = AddressConverter.FromServices85(source.Address), FormattedAddress = source.FormattedAddress, FullName = source.FullName, IsOwnerContact = source.IsOwnerContact, ActiveErpLinks = source.ActiveErpLinks};
            source.FromServices85(ret);
            return ret;
        }

        /// <summary>
        /// The unqualified Contact here resolves to ZenreTix.Services85.Contact because this code
        /// sits inside that namespace.
        /// </summary>
        public static Contact[] ToServices85(this ZenreTix.CRM.Services.Contact[] source)
        {
            // Null in gives null out. Otherwise there is one output slot per input, and null
            // entries stay null.
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.Services85.Contact[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        /// <summary>
        /// Contact here again means the Services85 type, so this is the inverse of the array method
        /// above.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices85(this Contact[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.Contact[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
