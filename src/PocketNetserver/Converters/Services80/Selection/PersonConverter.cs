/*
 * Converts a selection-result person between the local CRM service model and the version 8.0 SOAP
 * Selection contract, both for single objects and for arrays. Each single-object method fills a
 * new target in an object initializer that copies the fields one to one and sends only Position
 * through CommonCustomConverters. It then passes the source and the finished target to
 * CustomConverters for a last pass. The array methods allocate a result of the same length and
 * call the single-object method for each slot, so every per-field rule lives in the two
 * single-object methods.
 */
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters;
using CRM = ZenreTix.CRM;
using System.Diagnostics.CodeAnalysis;

namespace PocketNetserver.Converters.Services80.Selection
{
    using Person = Netserver.Soap.Services80.Selection.Person;
    /// <summary>
    /// Tells coverage tools to leave this class out of their figures. It has no effect at run time.
    /// </summary>
    [ExcludeFromCodeCoverage]
    public static class PersonConverter
    {
        /// <summary>
        /// Position is the only member that goes through CommonCustomConverters, because its type
        /// is not copied directly. Every other field is assigned as it is.
        /// </summary>
        public static Person ToServices80(this CRM.Services.Person source)
        {
            // Returning here, before the hook is called, means CustomConverters is never called
            // with a null source or target in this direction.
            if (source == null)
                return null;

            // Overload resolution on the type of source.Position decides which
            // CommonCustomConverters.ToServices80 overload is bound, so changing that property's
            // type on either model changes the conversion used.
            Person target = new Person()
            {
                Position = CommonCustomConverters.ToServices80(source.Position)
                ,PersonId = source.PersonId
                ,Mrmrs = source.Mrmrs
                ,Firstname = source.Firstname
                ,Lastname = source.Lastname
                ,MiddleName = source.MiddleName
                ,Title = source.Title
                ,Description = source.Description
                ,Email = source.Email
                ,FullName = source.FullName
                ,DirectPhone = source.DirectPhone
                ,FormalName = source.FormalName
                ,CountryId = source.CountryId
                ,ContactId = source.ContactId
                ,ContactName = source.ContactName
                ,Retired = source.Retired
                ,Rank = source.Rank
                ,ActiveInterests = source.ActiveInterests
                ,ContactDepartment = source.ContactDepartment
                ,ContactCountryId = source.ContactCountryId
                ,ContactOrgNr = source.ContactOrgNr
                ,FaxPhone = source.FaxPhone
                ,MobilePhone = source.MobilePhone
                ,ContactPhone = source.ContactPhone
                ,AssociateName = source.AssociateName
                ,AssociateId = source.AssociateId
                ,UsePersonAddress = source.UsePersonAddress
                ,ContactFax = source.ContactFax
                ,Kanafname = source.Kanafname
                ,Kanalname = source.Kanalname
                ,Post1 = source.Post1
                ,Post2 = source.Post2
                ,Post3 = source.Post3
                ,EmailName = source.EmailName
                ,ContactFullName = source.ContactFullName
                ,ActiveErpLinks = source.ActiveErpLinks
            };

            // Runs after all fields are assigned, so it can override any value above, Position
            // included.
            CustomConverters.ToServices80(source, target);

            return target;
        }

        /// <summary>
        /// This must list the same fields as ToServices80 to keep a round trip lossless. A field
        /// left out of one direction silently keeps its default value.
        /// </summary>
        public static CRM.Services.Person FromServices80(this Person source)
        {
            // Same early return as the outgoing direction, so the reverse hook also never receives
            // a null.
            if (source == null)
                return null;

            // Mirrors the initializer in ToServices80 field for field. Here Position goes through
            // the FromServices80 overload of CommonCustomConverters.
            CRM.Services.Person target = new CRM.Services.Person()
            {
                Position = CommonCustomConverters.FromServices80(source.Position)
                ,PersonId = source.PersonId
                ,Mrmrs = source.Mrmrs
                ,Firstname = source.Firstname
                ,Lastname = source.Lastname
                ,MiddleName = source.MiddleName
                ,Title = source.Title
                ,Description = source.Description
                ,Email = source.Email
                ,FullName = source.FullName
                ,DirectPhone = source.DirectPhone
                ,FormalName = source.FormalName
                ,CountryId = source.CountryId
                ,ContactId = source.ContactId
                ,ContactName = source.ContactName
                ,Retired = source.Retired
                ,Rank = source.Rank
                ,ActiveInterests = source.ActiveInterests
                ,ContactDepartment = source.ContactDepartment
                ,ContactCountryId = source.ContactCountryId
                ,ContactOrgNr = source.ContactOrgNr
                ,FaxPhone = source.FaxPhone
                ,MobilePhone = source.MobilePhone
                ,ContactPhone = source.ContactPhone
                ,AssociateName = source.AssociateName
                ,AssociateId = source.AssociateId
                ,UsePersonAddress = source.UsePersonAddress
                ,ContactFax = source.ContactFax
                ,Kanafname = source.Kanafname
                ,Kanalname = source.Kanalname
                ,Post1 = source.Post1
                ,Post2 = source.Post2
                ,Post3 = source.Post3
                ,EmailName = source.EmailName
                ,ContactFullName = source.ContactFullName
                ,ActiveErpLinks = source.ActiveErpLinks
            };

            // The hook runs last, so any value it assigns replaces the one from the initializer
            // above.
            CustomConverters.FromServices80(source, target);

            return target;
        }

        /// <summary>
        /// Keeps each element at its index. Null elements remain null because the single-item
        /// converter returns null for them.
        /// </summary>
        public static Person[] ToServices80(this CRM.Services.Person[] source)
        {
            if (source == null)
                return null;

            // Allocating the full length first keeps result[i] paired with source[i]. For an empty
            // source the loop never runs and an empty array comes back.
            Person[] result = new Person[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// ToServices80 is an extension method, so a null element is passed in as source
				// instead of throwing. The null check inside then returns null for that slot.
				result[i] = source[i].ToServices80();
			}

            return result;
        }

        /// <summary>
        /// Returns null for a null array and an empty array for an empty one.
        /// </summary>
        public static CRM.Services.Person[] FromServices80(this Person[] source)
        {
            if (source == null)
                return null;

            CRM.Services.Person[] result = new CRM.Services.Person[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				// Same extension-method call as the outgoing loop, so a null element again yields
				// null without an exception.
				result[i] = source[i].FromServices80();
			}

            return result;
        }
    }
}
