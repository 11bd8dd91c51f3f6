/*
 * Converts Person objects between the ZenreTix.CRM.Services and Services82 Selection types, in
 * both directions. Each single-object method copies the listed properties one to one, routes
 * Position through CommonCustomConverters, then passes the source and the new object to
 * CustomConverters before returning. The array methods build a new array of the same length and
 * convert each element by index through the single-object methods. A null input gives null at both
 * levels.
 */
using ZenreTix.CRM.Services;
using Netserver.Soap.Services82.Selection;

namespace PocketNetserver.Converters.Services82.Selection
{
    /// <summary>
    /// Custom conversion methods for Person
    /// </summary>
    public static class PersonConverter
    {
        /// <summary>
        /// Converts a .NET Person to a Services82 Person
        /// </summary>
        /// <param name="source">The Person to convert.</param>
        /// <returns>A Services82 Person.</returns>
        public static Netserver.Soap.Services82.Selection.Person ToServices82(this ZenreTix.CRM.Services.Person source)
        {
            // A null Person returns null rather than throwing, so the array methods below can pass
            // null elements through.
            if (source == null)
                return null;
            // Position is the only property routed through another converter here; every other
            // property is assigned straight from the source property of the same name, so a
            // property added to both types must also be added here and in FromServices82.
            Netserver.Soap.Services82.Selection.Person result = new Netserver.Soap.Services82.Selection.Person() {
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
                ActiveErpLinks = source.ActiveErpLinks
};
            // This call runs only after the initializer has finished, so
            // CustomConverters.ToServices82 receives a result whose listed properties are already
            // filled in. If it assigns one of them again, its value is the one returned.
            CustomConverters.ToServices82(source, result);
            return result;
        }
        /// <summary>
        /// Converts a Services82 Person to a .NET Person
        /// </summary>
        /// <param name="source">The Services82 Person to convert.</param>
        /// <returns>A .NET Person.</returns>
        public static ZenreTix.CRM.Services.Person FromServices82(this Netserver.Soap.Services82.Selection.Person source)
        {
            // A null Services82 Person returns null, mirroring ToServices82.
            if (source == null)
                return null;
            // This list mirrors the one in ToServices82. Keep the two in step so that a round trip
            // through both methods carries the same properties.
            ZenreTix.CRM.Services.Person result = new ZenreTix.CRM.Services.Person() {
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
                ActiveErpLinks = source.ActiveErpLinks
            };
            // As in ToServices82, the CustomConverters step comes after the property copy, so it
            // sees a result that is already filled in.
            CustomConverters.FromServices82(source, result);
            return result;
        }

        /// <summary>
        /// Converts a .NET Person array into a Services82 Person array
        /// </summary>
        /// <param name="source">The Person array to convert.</param>
        /// <returns>A Services82 Person array.</returns>
        public static Netserver.Soap.Services82.Selection.Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source)
        {
            // Only a null array returns null. An empty array continues to the next lines and
            // returns a new empty array.
            if (source == null)
                return null;
            // The result keeps the source's length and order, so index i in the result always
            // comes from index i in the source.
            var result = new Netserver.Soap.Services82.Selection.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-Person extension method, which accepts
                // null. For example, a source of {a, null, b} becomes {a', null, b'}, still of
                // length 3.
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Converts a Services82 Person array into a .NET Person array
        /// </summary>
        /// <param name="source">The Services82 Person array to convert.</param>
        /// <returns>A .NET Person array.</returns>
        public static ZenreTix.CRM.Services.Person[] FromServices82(this Netserver.Soap.Services82.Selection.Person[] source)
        {
            // A null array returns null, and an empty one returns an empty array, the same rules
            // as in the .NET-to-Services82 direction.
            if (source == null)
                return null;
            var result = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at the same index, because FromServices82 returns null
                // for a null Person.
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
