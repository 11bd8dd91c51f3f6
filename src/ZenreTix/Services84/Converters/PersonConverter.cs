/*
 * Maps Person records between the CRM.Services Person and the Person type named without a
 * namespace, in both directions and as arrays. Most members are plain assignments. Position alone
 * goes through a CustomConverters overload that takes the value. After the initializer, a second
 * CustomConverters overload receives the source and the whole result. The array methods delegate
 * element by element, so the null handling and the hook of the single-object methods apply to
 * every element.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class PersonConverter
    {
        /// <summary>
        /// No SpecifyKind call appears here, so every value except Position is assigned unchanged
        /// into a new object.
        /// </summary>
        public static Person ToServices84(this ZenreTix.CRM.Services.Person source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new Person()
            {
                Position = CustomConverters.ToServices84(source.Position),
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
                TicketPriorityId = source.TicketPriorityId,
                SupportLanguageId = source.SupportLanguageId,
            };

            // This two-argument overload is separate from the one used for Position. It runs after
            // all assignments, so anything it sets takes precedence.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        /// <summary>
        /// Inverse of ToServices84 with the same member list: Position goes back through
        /// CustomConverters.FromServices84, and the hook is called last.
        /// </summary>
        public static ZenreTix.CRM.Services.Person FromServices84(this Person source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.Person()
            {
                Position = CustomConverters.FromServices84(source.Position),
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
                TicketPriorityId = source.TicketPriorityId,
                SupportLanguageId = source.SupportLanguageId,
            };

            // Runs after the copy, so its writes replace the assigned values.
            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static Person[] ToServices84(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null)
            {
                return null;
            }

            // A new array of the same length; element i of the result always comes from element i
            // of the input, and null elements stay null.
            var result = new Person[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.Person[] FromServices84(this Person[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop back to the CRM type, one FromServices84 call per element.
            var result = new ZenreTix.CRM.Services.Person[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
