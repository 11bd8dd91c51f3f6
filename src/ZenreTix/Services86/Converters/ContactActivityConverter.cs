/*
 * Converts contact activity records between the CRM.Services and Services86 types, in both
 * directions. Most fields are assigned as they are. Action goes through ContactActionConverter and
 * Category through a CustomConverters overload, and only the ToServices86 direction re-tags
 * ActionTime. After the initializer, each single-object method calls the matching CustomConverters
 * hook on the finished result. The array methods apply the single-object conversion per index.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring ContactActivity between the Services and Services86 namespaces
    /// </summary>
    public static class ContactActivityConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static ContactActivity ToServices86(this global::ZenreTix.CRM.Services.ContactActivity source)
        {
            // A null source yields null, so a null element in an input array becomes a null entry
            // in the output.
            if (source == null)
                return null;

            // ActionTime keeps its clock value but loses its Kind; for example, 09:30 Local
            // becomes 09:30 Unspecified. Action and Category are not assigned as they are but
            // converted through their own converters.
            var result = new ContactActivity
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.ToServices86(source.Action),
                ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
                Category = CustomConverters.ToServices86(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId,
            };
            // Called after the initializer, so the hook sees a fully populated result, and any
            // field it sets overrides the copied value.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.ContactActivity FromServices86(this ContactActivity source)
        {
            if (source == null)
                return null;

            // ActionTime is copied without SpecifyKind in this direction, so it keeps the Kind the
            // Services86 object holds.
            var result = new global::ZenreTix.CRM.Services.ContactActivity
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.FromServices86(source.Action),
                ActionTime = source.ActionTime,
                Category = CustomConverters.FromServices86(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId,
            };
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static ContactActivity[] ToServices86(this global::ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null)
                return null;

            // A new array of the same length is filled index by index, and an empty input gives an
            // empty array rather than null.
            var result = new ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.ContactActivity[] FromServices86(this ContactActivity[] source)
        {
            if (source == null)
                return null;

            // Same per-element rule in reverse: order and length are kept, and a null element
            // stays null.
            var result = new global::ZenreTix.CRM.Services.ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
