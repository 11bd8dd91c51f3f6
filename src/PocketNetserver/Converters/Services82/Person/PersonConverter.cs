/*
 * Maps person records between the ZenreTix.CRM.Services and Netserver.Soap.Services82.Person
 * models in both directions, singly and as arrays. Position is converted first through
 * CommonCustomConverters. Names, phones, e-mail, contact and associate details, postal lines and
 * flags are then copied by plain assignment. CustomConverters gets a final pass over each
 * source-target pair. The array overloads call the single methods element by element, so they
 * share one set of rules.
 */
namespace PocketNetserver.Converters.Services82.Person
{
    public static class PersonConverter
    {
        public static Netserver.Soap.Services82.Person.Person ToServices82(this ZenreTix.CRM.Services.Person source)
        {
            // A null person returns null before any target exists, so Position is never converted
            // for a missing person.
            if (source == null) return null;

            var target = new Netserver.Soap.Services82.Person.Person();
            // Position is the one field that is not assigned directly: it goes through a
            // CommonCustomConverters overload that turns it into the target model's form.
            target.Position = CommonCustomConverters.ToServices82(source.Position);
            // From here on every property is a plain copy, with no lookup, reformatting or
            // validation. FullName, FormalName and ContactFullName are carried over as they are,
            // not rebuilt from the name parts.
            target.PersonId = source.PersonId;
            target.Mrmrs = source.Mrmrs;
            target.Firstname = source.Firstname;
            target.Lastname = source.Lastname;
            target.MiddleName = source.MiddleName;
            target.Title = source.Title;
            target.Description = source.Description;
            target.Email = source.Email;
            target.FullName = source.FullName;
            target.DirectPhone = source.DirectPhone;
            target.FormalName = source.FormalName;
            target.CountryId = source.CountryId;
            target.ContactId = source.ContactId;
            target.ContactName = source.ContactName;
            target.Retired = source.Retired;
            target.Rank = source.Rank;
            target.ActiveInterests = source.ActiveInterests;
            target.ContactDepartment = source.ContactDepartment;
            target.ContactCountryId = source.ContactCountryId;
            target.ContactOrgNr = source.ContactOrgNr;
            target.FaxPhone = source.FaxPhone;
            target.MobilePhone = source.MobilePhone;
            target.ContactPhone = source.ContactPhone;
            target.AssociateName = source.AssociateName;
            target.AssociateId = source.AssociateId;
            target.UsePersonAddress = source.UsePersonAddress;
            target.ContactFax = source.ContactFax;
            target.Kanafname = source.Kanafname;
            target.Kanalname = source.Kanalname;
            // Post1 to Post3 are copied one to one in the same order, so the first postal line
            // stays the first.
            target.Post1 = source.Post1;
            target.Post2 = source.Post2;
            target.Post3 = source.Post3;
            target.EmailName = source.EmailName;
            target.ContactFullName = source.ContactFullName;
            target.ActiveErpLinks = source.ActiveErpLinks;
            // This runs after every assignment above, Position included, so any property
            // CustomConverters sets on target overrides the copied value.
            CustomConverters.ToServices82(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Person FromServices82(this Netserver.Soap.Services82.Person.Person source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.Person();
            // Reverse of the Position conversion in ToServices82, through the matching
            // CommonCustomConverters overload.
            target.Position = CommonCustomConverters.FromServices82(source.Position);
            target.PersonId = source.PersonId;
            target.Mrmrs = source.Mrmrs;
            target.Firstname = source.Firstname;
            target.Lastname = source.Lastname;
            target.MiddleName = source.MiddleName;
            target.Title = source.Title;
            target.Description = source.Description;
            target.Email = source.Email;
            target.FullName = source.FullName;
            target.DirectPhone = source.DirectPhone;
            target.FormalName = source.FormalName;
            target.CountryId = source.CountryId;
            target.ContactId = source.ContactId;
            target.ContactName = source.ContactName;
            target.Retired = source.Retired;
            target.Rank = source.Rank;
            target.ActiveInterests = source.ActiveInterests;
            target.ContactDepartment = source.ContactDepartment;
            target.ContactCountryId = source.ContactCountryId;
            target.ContactOrgNr = source.ContactOrgNr;
            target.FaxPhone = source.FaxPhone;
            target.MobilePhone = source.MobilePhone;
            target.ContactPhone = source.ContactPhone;
            target.AssociateName = source.AssociateName;
            target.AssociateId = source.AssociateId;
            target.UsePersonAddress = source.UsePersonAddress;
            target.ContactFax = source.ContactFax;
            target.Kanafname = source.Kanafname;
            target.Kanalname = source.Kanalname;
            target.Post1 = source.Post1;
            target.Post2 = source.Post2;
            target.Post3 = source.Post3;
            target.EmailName = source.EmailName;
            target.ContactFullName = source.ContactFullName;
            target.ActiveErpLinks = source.ActiveErpLinks;
            // As in the other direction, this runs last, so what CustomConverters assigns here
            // takes precedence.
            CustomConverters.FromServices82(source, target);
            return target;
        }

        public static Netserver.Soap.Services82.Person.Person[] ToServices82(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null) return null;

            // Output length equals input length, and the result at index i is the conversion of
            // source[i]. For example, [personA, null] gives [convertedA, null].
            Netserver.Soap.Services82.Person.Person[] target = new Netserver.Soap.Services82.Person.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Person[] FromServices82(this Netserver.Soap.Services82.Person.Person[] source)
        {
            if (source == null) return null;

            // Same element-by-element rule in the reverse direction: the length is kept and a null
            // entry stays null.
            ZenreTix.CRM.Services.Person[] target = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
