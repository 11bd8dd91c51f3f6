/*
 * Converts Person summary records between the CRM service model and the Services80 SOAP model, one
 * at a time or in arrays. Apart from Position, which goes through CommonCustomConverters, each
 * member is a direct copy, including the contact and associate details held as plain values such
 * as ContactName, ContactPhone and AssociateName. Both directions copy the same members in the
 * same order and end with the CustomConverters hook. The array methods convert element by element,
 * and null input returns null at both levels.
 */
namespace PocketNetserver.Converters.Services80.Person
{
    public static class PersonConverter
    {
        public static Netserver.Soap.Services80.Person.Person ToServices80(this ZenreTix.CRM.Services.Person source)
        {
            if (source == null)
            {
                return null;
            }
            Netserver.Soap.Services80.Person.Person result = new Netserver.Soap.Services80.Person.Person();
            // Position is converted first and is the only member that goes through a converter
            // call; PersonEntityConverter uses PositionConverter for its Position instead.
            result.Position = CommonCustomConverters.ToServices80(source.Position);
            result.PersonId = source.PersonId;
            result.Mrmrs = source.Mrmrs;
            result.Firstname = source.Firstname;
            result.Lastname = source.Lastname;
            result.MiddleName = source.MiddleName;
            result.Title = source.Title;
            result.Description = source.Description;
            result.Email = source.Email;
            result.FullName = source.FullName;
            result.DirectPhone = source.DirectPhone;
            result.FormalName = source.FormalName;
            result.CountryId = source.CountryId;
            // ContactId and the contact fields that follow are copied as they are, not looked up
            // again, so they match the contact only as far as the source did.
            result.ContactId = source.ContactId;
            result.ContactName = source.ContactName;
            result.Retired = source.Retired;
            result.Rank = source.Rank;
            result.ActiveInterests = source.ActiveInterests;
            result.ContactDepartment = source.ContactDepartment;
            result.ContactCountryId = source.ContactCountryId;
            result.ContactOrgNr = source.ContactOrgNr;
            result.FaxPhone = source.FaxPhone;
            result.MobilePhone = source.MobilePhone;
            result.ContactPhone = source.ContactPhone;
            result.AssociateName = source.AssociateName;
            result.AssociateId = source.AssociateId;
            // UsePersonAddress is carried over as a flag only; this converter copies no address
            // object for it to select.
            result.UsePersonAddress = source.UsePersonAddress;
            result.ContactFax = source.ContactFax;
            result.Kanafname = source.Kanafname;
            result.Kanalname = source.Kanalname;
            result.Post1 = source.Post1;
            result.Post2 = source.Post2;
            result.Post3 = source.Post3;
            result.EmailName = source.EmailName;
            result.ContactFullName = source.ContactFullName;
            // ActiveErpLinks and ActiveInterests are copied as plain values, not recalculated
            // here.
            result.ActiveErpLinks = source.ActiveErpLinks;
            // Runs only after every member is assigned, so anything it writes to result overrides
            // the copies above.
            CustomConverters.ToServices80(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.Person.Person source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.Person result = new ZenreTix.CRM.Services.Person();
            // The reverse step mirrors ToServices80 member for member; a member added to only one
            // direction is lost on a round trip.
            result.Position = CommonCustomConverters.FromServices80(source.Position);
            result.PersonId = source.PersonId;
            result.Mrmrs = source.Mrmrs;
            result.Firstname = source.Firstname;
            result.Lastname = source.Lastname;
            result.MiddleName = source.MiddleName;
            result.Title = source.Title;
            result.Description = source.Description;
            result.Email = source.Email;
            result.FullName = source.FullName;
            result.DirectPhone = source.DirectPhone;
            result.FormalName = source.FormalName;
            result.CountryId = source.CountryId;
            result.ContactId = source.ContactId;
            result.ContactName = source.ContactName;
            result.Retired = source.Retired;
            result.Rank = source.Rank;
            result.ActiveInterests = source.ActiveInterests;
            result.ContactDepartment = source.ContactDepartment;
            result.ContactCountryId = source.ContactCountryId;
            result.ContactOrgNr = source.ContactOrgNr;
            result.FaxPhone = source.FaxPhone;
            result.MobilePhone = source.MobilePhone;
            result.ContactPhone = source.ContactPhone;
            result.AssociateName = source.AssociateName;
            result.AssociateId = source.AssociateId;
            result.UsePersonAddress = source.UsePersonAddress;
            result.ContactFax = source.ContactFax;
            result.Kanafname = source.Kanafname;
            result.Kanalname = source.Kanalname;
            result.Post1 = source.Post1;
            result.Post2 = source.Post2;
            result.Post3 = source.Post3;
            result.EmailName = source.EmailName;
            result.ContactFullName = source.ContactFullName;
            result.ActiveErpLinks = source.ActiveErpLinks;
            // Same placement as in ToServices80: the hook sees a fully filled result.
            CustomConverters.FromServices80(source, result);

            return result;
        }
        public static Netserver.Soap.Services80.Person.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Each index of the result holds the conversion of the same index of source; null
            // elements stay null, and an empty array gives an empty one.
            Netserver.Soap.Services80.Person.Person[] result = new Netserver.Soap.Services80.Person.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = PersonConverter.ToServices80(source[i]);
            }
            return result;
        }
        public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.Person.Person[] source)
        {
            if (source == null)
            {
                return null;
            }
            // Same per-element mapping for the other direction, so [p, null, q] becomes [P, null,
            // Q].
            ZenreTix.CRM.Services.Person[] result = new ZenreTix.CRM.Services.Person[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = PersonConverter.FromServices80(source[i]);
            }
            return result;
        }
    }
}
