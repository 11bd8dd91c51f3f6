/*
 * Converts person records between the ZenreTix.CRM.Services and Services80.EMail types, in both
 * directions and for arrays. All fields except Position are copied by plain assignment. Position
 * is routed through CommonCustomConverters, in the parent Services80 namespace, instead of an
 * extension method. The e-mail specific CustomConverters then runs once all fields are in place.
 * The array overloads map each element through the single-object method, preserving order and
 * nulls.
 */
using ZenreTix.CRM.Services;
using CommonCustomConverters = PocketNetserver.Converters.Services80.CommonCustomConverters;
using CustomConverters = PocketNetserver.Converters.Services80.EMail.CustomConverters;

namespace PocketNetserver.Converters.Services80.EMail
{
    /// <summary>
    /// Utility class implementing slim conversion between corresponding objects in the
    /// ZenreTix.CRM.Services and Netserver.Soap.Services80.EMail namespaces.
    /// </summary>
    public static class PersonConverter
    {
        #region Type-specific ToServices80 methods

        /// <summary>Converts an instance of type 'Person' from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Person ToServices80(this ZenreTix.CRM.Services.Person source)
        {
            // The object cast makes this a reference null check that ignores any == overload; a
            // null person converts to null.
            if ((object)source == null)
                return null;

            Netserver.Soap.Services80.EMail.Person target = new Netserver.Soap.Services80.EMail.Person();

            // Position is the one field converted through CommonCustomConverters rather than
            // assigned, and it is set first, so the later direct copies do not depend on it.
            target.Position = CommonCustomConverters.ToServices80(source.Position);
            // The remaining properties, ids, names, phone numbers and contact details alike, are
            // assigned as they are, with no trimming or validation.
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
            // Kanafname and Kanalname are copied directly like the other names; nothing here
            // derives them from Firstname or Lastname.
            target.Kanafname = source.Kanafname;
            target.Kanalname = source.Kanalname;
            target.Post1 = source.Post1;
            target.Post2 = source.Post2;
            target.Post3 = source.Post3;
            target.EmailName = source.EmailName;
            target.ContactFullName = source.ContactFullName;
            // ActiveErpLinks is assigned directly, not through a converter, so both sides must
            // declare assignable types.
            target.ActiveErpLinks = source.ActiveErpLinks;
            // Runs after all fields, including Position, are set, so the custom hook sees a
            // complete target and its assignments override the copies above.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        #endregion

        #region Type-specific FromServices80 methods

        /// <summary>Converts an instance of type 'Person' from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Person FromServices80(this Netserver.Soap.Services80.EMail.Person source)
        {
            // Null in gives null out, with == as declared on the Services80 type.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Person target = new ZenreTix.CRM.Services.Person();

            // Inbound Position goes through the matching CommonCustomConverters.FromServices80,
            // again before the plain copies.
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
            // Inbound hook, also last, so it can adjust any field of the finished target.
            CustomConverters.FromServices80(source, target);

            return target;
        }

        #endregion

        #region Array overloads for ToServices80 methods

        /// <summary>Converts an array of 'Person' objects from ZenreTix.CRM.Services to Netserver.Soap.Services80.EMail.</summary>
        public static Netserver.Soap.Services80.EMail.Person[] ToServices80(this ZenreTix.CRM.Services.Person[] source)
        {
            // Null gives null and empty gives empty. Output index i holds the conversion of
            // source[i], e.g. [p, null] gives [P, null].
            if (source == null)
                return null;

            Netserver.Soap.Services80.EMail.Person[] target = new Netserver.Soap.Services80.EMail.Person[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = ToServices80(source[i]);
            return target;
        }

        #endregion

        #region Array overloads for FromServices80 methods

        /// <summary>Converts an array of 'Person' objects from Netserver.Soap.Services80.EMail to ZenreTix.CRM.Services.</summary>
        public static ZenreTix.CRM.Services.Person[] FromServices80(this Netserver.Soap.Services80.EMail.Person[] source)
        {
            // Inbound counterpart of the loop, calling FromServices80 per element.
            if (source == null)
                return null;

            ZenreTix.CRM.Services.Person[] target = new ZenreTix.CRM.Services.Person[source.Length];

            for (int i = 0; i < source.Length; ++i)
                target[i] = FromServices80(source[i]);
            return target;
        }

        #endregion
    }
}
