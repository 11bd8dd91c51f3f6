/*
 * Copies person records between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Each
 * single-object method checks for null and copies the person's own fields along with the
 * denormalized contact and associate fields. Position is the only value converted through another
 * extension; everything else is copied as it stands. The two-argument method of the same name is
 * then called last. The array methods loop over the single-object methods, and the contact
 * converter depends on this class and on this null handling when it converts its list of persons.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class PersonConverter
    {
        /// <summary>
        /// A null person returns null; otherwise the result is a new Services82 person with no date
        /// fields to re-tag, unlike contacts and activities.
        /// </summary>
        public static Person ToServices82(this ZenreTix.CRM.Services.Person source) 
        {
            if(source == null)
            {
                return null;
            }

            // Position goes through its own converter, chosen by the property's static type. The
            // names, phones, ids, Retired, Rank, Post1 to Post3, the Kana fields and
            // ActiveErpLinks are copied directly. Contact fields such as ContactName and
            // ContactCountryId are copied from the person and are not looked up from any contact
            // object here.
            Person services82 = new Person
                                    {
                                        Position = source.Position.ToServices82(),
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
                                        ActiveErpLinks = source.ActiveErpLinks
                                    };

            // Runs after the initializer, including the Position conversion, so any property it
            // sets on services82 overrides the copied value.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping; a null person returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.Person FromServices82(this Person source) 
        {
            if(source == null)
            {
                return null;
            }

            // Position is turned back through the matching FromServices82, and every other field
            // is copied directly, mirroring ToServices82 field for field.
            ZenreTix.CRM.Services.Person services =
                new ZenreTix.CRM.Services.Person
                    {
                        Position = source.Position.FromServices82(),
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
                        ActiveErpLinks = source.ActiveErpLinks
                    };

            // Called last, as in the other direction, so its assignments are not overwritten by
            // the initializer.
            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array, so a contact with no
        /// persons keeps that state after conversion.
        /// </summary>
        public static Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source) 
        {
            if(source == null)
            {
                return null;
            }

            Person[] services = new Person[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Each person is converted through the single-object method; a null element stays
                // null at the same index.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Mirror of the outbound array method, with the same null, empty and ordering rules.
        /// </summary>
        public static ZenreTix.CRM.Services.Person[] FromServices82(this Person[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.Person[] services =
                new ZenreTix.CRM.Services.Person[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Null elements stay null because the single-object FromServices82 returns null
                // for them.
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
