/*
 * Converts company activity records between the CRM service type and the Services84 type in both
 * directions, singly and as arrays. Each single-record method copies the fields in an object
 * initializer and then passes source and target to CustomConverters, so that step runs on a target
 * that is already filled. The array methods call the single-record methods for each element, so
 * null handling is the same at both levels.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;
    using System;

    /// <summary>
    /// Maps company activity entries; the action time is stripped of its kind on the way out.
    /// </summary>
    public static class ContactActivityConverter
    {
        /// <summary>
        /// A null source gives null. Otherwise Action is converted through ContactActionConverter,
        /// Category through CustomConverters and ActionTime through DateTime.SpecifyKind, and the
        /// remaining members are assigned directly.
        /// </summary>
        public static ContactActivity ToServices84(this ZenreTix.CRM.Services.ContactActivity source)
        {
            if (source == null)
            {
                return null;
            }

            // ActionTime keeps its clock value but loses its Kind, so 14:30 with Kind Utc becomes
            // 14:30 Unspecified; converting back does not restore Utc.
            var target = new ContactActivity()
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.ToServices84(source.Action),
                ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
                Category = CustomConverters.ToServices84(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId,
            };

            // This call comes after the initializer, so the custom step receives a target whose
            // copied fields are already set.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ContactActivity FromServices84(this ContactActivity source)
        {
            if (source == null)
            {
                return null;
            }

            // ActionTime is copied with whatever Kind the local value carries, and no Kind is
            // applied here.
            var target = new ZenreTix.CRM.Services.ContactActivity()
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = ContactActionConverter.FromServices84(source.Action),
                ActionTime = source.ActionTime,
                Category = CustomConverters.FromServices84(source.Category),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Output array has one entry per input entry, in the same order.
        /// </summary>
        public static ContactActivity[] ToServices84(this ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ContactActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // The single-record overload returns null for a null source, so a null at index 1
                // stays null at index 1 instead of throwing.
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.ContactActivity[] FromServices84(this ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.CRM.Services.ContactActivity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Same per-index rule in the other direction, and an empty input gives a new empty
                // array.
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
