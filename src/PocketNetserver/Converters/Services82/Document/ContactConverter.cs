/*
 * Converts contacts between the CRM service model and the Services82 Document SOAP model, either
 * singly or as arrays. Each single-object method copies the named fields in an object initializer
 * and converts the nested Address through its own converter. Only after that does it pass source
 * and result to CustomConverters for the remaining shared data. The array methods call the
 * single-object methods for each element, so a null element becomes a null entry. Nothing is
 * cached or shared between calls.
 */
using Netserver.Soap.Services82.Document;

namespace PocketNetserver.Converters.Services82.Document
{
    using Contact = Netserver.Soap.Services82.Document.Contact;
    /// <summary>
    /// Maps contacts both ways, field by field, then copies shared extra data.
    /// </summary>
    public static class ContactConverter
    {
        /// <summary>
        /// Null gives null, so a document with no contact keeps a null contact after conversion.
        /// </summary>
        public static Contact ToServices82(this ZenreTix.CRM.Services.Contact source)
        {
            if (source == null)
                return null;

            // Every field except Address is assigned as it stands. Address is the only value that
            // goes through a converter call, so what happens when it is null is decided by that
            // converter rather than here.
            var converted = new Contact 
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
            
            // Shared extra data is copied last, after every named field and the nested address are
            // set.
            CustomConverters.ToServices82(source, converted);
            return converted;
        }

        /// <summary>
        /// Reverses ToServices82 field for field. A field added to one method and not the other
        /// would be dropped on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact FromServices82(this Contact source)
        {
            if (source == null)
                return null;

            var converted = new ZenreTix.CRM.Services.Contact 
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
            
            // As in the outgoing direction, CustomConverters runs after the initializer, so it
            // sees a target whose named fields and address are already set.
            CustomConverters.FromServices82(source, converted);
            return converted;
        }

        /// <summary>
        /// An empty array gives an empty array and a null array gives null; order is kept.
        /// </summary>
        public static Contact[] ToServices82(this ZenreTix.CRM.Services.Contact[] source)
        {
            if (source == null)
                return null;

            var target = new Contact[source.Length];
            // A null element yields a null entry, since the single-object method returns null
            // rather than throwing.
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. A null element stays
        /// null because the single-object overload returns null for it.
        /// </summary>
        public static ZenreTix.CRM.Services.Contact[] FromServices82(this Contact[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Contact[source.Length];
            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
