/*
 * Converts person records between the CRM service model and the Services82 SOAP User contract. A
 * record covers name parts, contact and company details, phone numbers, the associate link and
 * various flags. Every property except Position is assigned directly; Position goes through
 * CommonCustomConverters in each direction. Once the new object is filled, CustomConverters
 * receives the source and the target as a final step. Arrays are converted element by element,
 * keeping their length, their order and any null entries.
 */
using ZenreTix.Util;
using PocketNetserver.Converters;

namespace PocketNetserver.Converters.Services82.User
{
    public static class PersonConverter
    {
        /// <summary>
        /// Converts <see cref="ZenreTix.CRM.Services.Person" /> to <see cref="Netserver.Soap.Services82.User.Person" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.Person ToServices82(this ZenreTix.CRM.Services.Person source)
        {
            // A null person returns null, which lets the array methods carry null entries through
            // unchanged.
            if (source == null)
                return null;

            // Position is the only property that needs a converter call, because it passes through
            // CommonCustomConverters. The property list must stay the same in both directions: a
            // field added to one initializer but not the other is dropped on a round trip.
            Netserver.Soap.Services82.User.Person retVal = new Netserver.Soap.Services82.User.Person
            {
			    Position = CommonCustomConverters.ToServices82(source.Position),
			    PersonId = source.PersonId,
			    Mrmrs = source.Mrmrs,
			    Firstname = source.Firstname,
			    Lastname = source.Lastname,
			    MiddleName = source.MiddleName,
			    Title = source.Title,
			    Description = source.Description,
			    Email = source.Email,
			    FullName = source.FullName,
			    DirectPhone = source.DirectPhone,
			    FormalName = source.FormalName,
			    CountryId = source.CountryId,
			    ContactId = source.ContactId,
			    ContactName = source.ContactName,
			    Retired = source.Retired,
			    Rank = source.Rank,
			    ActiveInterests = source.ActiveInterests,
			    ContactDepartment = source.ContactDepartment,
			    ContactCountryId = source.ContactCountryId,
			    ContactOrgNr = source.ContactOrgNr,
			    FaxPhone = source.FaxPhone,
			    MobilePhone = source.MobilePhone,
			    ContactPhone = source.ContactPhone,
			    AssociateName = source.AssociateName,
			    AssociateId = source.AssociateId,
			    UsePersonAddress = source.UsePersonAddress,
			    ContactFax = source.ContactFax,
			    Kanafname = source.Kanafname,
			    Kanalname = source.Kanalname,
			    Post1 = source.Post1,
			    Post2 = source.Post2,
			    Post3 = source.Post3,
			    EmailName = source.EmailName,
			    ContactFullName = source.ContactFullName,
			    ActiveErpLinks = source.ActiveErpLinks,
            };

            // CustomConverters is called last, so it sees Position already converted and every
            // other property copied.
            CustomConverters.ToServices82(source, retVal);

            return retVal;
        }
        /// <summary>
        /// Converts <see cref="Netserver.Soap.Services82.User.Person" /> to <see cref="ZenreTix.CRM.Services.Person" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Person FromServices82(this Netserver.Soap.Services82.User.Person source)
        {
            if (source == null)
                return null;

            // Sets the same properties as ToServices82. A Person converted out and back therefore
            // keeps every listed field, except that Position depends on CommonCustomConverters.
            ZenreTix.CRM.Services.Person retVal = new ZenreTix.CRM.Services.Person
            {
			    Position = CommonCustomConverters.FromServices82(source.Position),
			    PersonId = source.PersonId,
			    Mrmrs = source.Mrmrs,
			    Firstname = source.Firstname,
			    Lastname = source.Lastname,
			    MiddleName = source.MiddleName,
			    Title = source.Title,
			    Description = source.Description,
			    Email = source.Email,
			    FullName = source.FullName,
			    DirectPhone = source.DirectPhone,
			    FormalName = source.FormalName,
			    CountryId = source.CountryId,
			    ContactId = source.ContactId,
			    ContactName = source.ContactName,
			    Retired = source.Retired,
			    Rank = source.Rank,
			    ActiveInterests = source.ActiveInterests,
			    ContactDepartment = source.ContactDepartment,
			    ContactCountryId = source.ContactCountryId,
			    ContactOrgNr = source.ContactOrgNr,
			    FaxPhone = source.FaxPhone,
			    MobilePhone = source.MobilePhone,
			    ContactPhone = source.ContactPhone,
			    AssociateName = source.AssociateName,
			    AssociateId = source.AssociateId,
			    UsePersonAddress = source.UsePersonAddress,
			    ContactFax = source.ContactFax,
			    Kanafname = source.Kanafname,
			    Kanalname = source.Kanalname,
			    Post1 = source.Post1,
			    Post2 = source.Post2,
			    Post3 = source.Post3,
			    EmailName = source.EmailName,
			    ContactFullName = source.ContactFullName,
			    ActiveErpLinks = source.ActiveErpLinks,
            };

            CustomConverters.FromServices82(source, retVal);

            return retVal;
        }

        /// <summary>
        /// Converts array of <see cref="ZenreTix.CRM.Services.Person" /> to array of <see cref="Netserver.Soap.Services82.User.Person" />.
        /// </summary>
        public static Netserver.Soap.Services82.User.Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null)
                return null;

            // The result has one slot per source element, and index i always holds the conversion
            // of source[i].
            var target = new Netserver.Soap.Services82.User.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }
        /// <summary>
        /// Converts array of <see cref="Netserver.Soap.Services82.User.Person" /> to array of <see cref="ZenreTix.CRM.Services.Person" />.
        /// </summary>
        public static ZenreTix.CRM.Services.Person[] FromServices82(this Netserver.Soap.Services82.User.Person[] source)
        {
            
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
