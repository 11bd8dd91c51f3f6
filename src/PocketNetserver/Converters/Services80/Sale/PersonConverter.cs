/*
 * Translates Person objects between the CRM services model and the Services80 Sale SOAP model in
 * both directions, for single objects and arrays. Each single conversion builds a new target and
 * converts Position through CommonCustomConverters. It copies the remaining properties with one
 * assignment each, then hands both objects, cast to Carrier, to CustomConverters. Both directions
 * assign the same set of properties in the same order. The array overloads map element by element
 * through the single conversions.
 */
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class PersonConverter
    {
        public static Netserver.Soap.Services80.Sale.Person ToServices80(this ZenreTix.CRM.Services.Person source)
        {
            // Comparing via object bypasses any == overload on Person, so only a true null returns
            // null.
            if (null == (object)source) return null;
            Netserver.Soap.Services80.Sale.Person target = new Netserver.Soap.Services80.Sale.Person();
            // Position is the only property passed through a converter instead of being assigned
            // directly. It uses CommonCustomConverters, not CustomConverters.
            target.Position = CommonCustomConverters.ToServices80(source.Position);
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
            // Retired and Rank pass over unchanged, with no range or consistency check.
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
            // UsePersonAddress is copied as a value only; no address fields are converted here.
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
            // Runs after every property above is set, so the Carrier step sees a fully filled
            // target.
            CustomConverters.ToServices80((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services80.Sale.Carrier)target);
            return target;
        }

        public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.Sale.Person source)
        {
            if (null == source) return null;
            ZenreTix.CRM.Services.Person target = new ZenreTix.CRM.Services.Person();
            // Inbound Position uses the matching FromServices80 helper, mirroring the outbound
            // call.
            target.Position = CommonCustomConverters.FromServices80(source.Position);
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
            CustomConverters.FromServices80((Netserver.Soap.Services80.Sale.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static Netserver.Soap.Services80.Sale.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
        {
            // A null array gives null and an empty array gives an empty array. A null element
            // stays null in its slot, because ToServices80 returns null for it. For example, three
            // items with the middle one null give three results with the middle one null.
            if (null == source) return null;
            Netserver.Soap.Services80.Sale.Person[] target = new Netserver.Soap.Services80.Sale.Person[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }
        public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.Sale.Person[] source)
        {
            // Same null, length and order rules as the outbound array method.
            if (null == source) return null;
            ZenreTix.CRM.Services.Person[] target = new ZenreTix.CRM.Services.Person[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
