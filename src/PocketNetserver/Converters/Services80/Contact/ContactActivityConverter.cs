/*
 * Converts contact activity entries between the internal CRM service model and the Services80 SOAP
 * model in both directions. Most members are copied as is. Action goes through the numeric
 * ContactAction converter and Category through CategoryConverter, while ActionTime has only its
 * DateTimeKind relabelled. After the initializer, the object is passed to the two-argument
 * overload, and arrays are converted element by element.
 */
using System;

namespace PocketNetserver.Converters.Services80.Contact
{
    public static class ContactActivityConverter
    {
        public static Netserver.Soap.Services80.Contact.ContactActivity ToServices80(this ZenreTix.CRM.Services.ContactActivity source)
        {
            if (source == null)
            {
                return null;
            }

            // Outgoing ActionTime is marked Unspecified. SpecifyKind changes only the Kind flag
            // and not the ticks, so 14:30 Utc leaves as 14:30 with no zone and no shift to local
            // time. A null Category becomes a null Category.
            var dest = new Netserver.Soap.Services80.Contact.ContactActivity
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = source.Action.ToServices80(),
                ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
                Category = source.Category.ToServices80(),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId
            };

            // Runs last, so it writes into a dest whose initializer members are already set.
            source.ToServices80(dest);
            return dest;
        }

        public static ZenreTix.CRM.Services.ContactActivity FromServices80(this Netserver.Soap.Services80.Contact.ContactActivity source)
        {
            if (source == null)
            {
                return null;
            }

            // Incoming ActionTime is labelled Utc without shifting its ticks, so 14:30 received
            // becomes 14:30 Utc. Together with the outgoing step, the clock value stays the same
            // across a round trip.
            var dest = new ZenreTix.CRM.Services.ContactActivity()
            {
                ContactId = source.ContactId,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Name = source.Name,
                URL = source.URL,
                AssociateFullName = source.AssociateFullName,
                Action = source.Action.FromServices80(),
                ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Utc),
                Category = source.Category.FromServices80(),
                ActivityPersonName = source.ActivityPersonName,
                ActionId = source.ActionId,
                PersonId = source.PersonId,
                ActivityPersonId = source.ActivityPersonId,
                AssociateId = source.AssociateId
            };

            source.FromServices80(dest);
            return dest;
        }

        public static Netserver.Soap.Services80.Contact.ContactActivity[] ToServices80(this ZenreTix.CRM.Services.ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input. A null array returns null and null elements stay
            // null.
            var result = new Netserver.Soap.Services80.Contact.ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ContactActivity[] FromServices80(this Netserver.Soap.Services80.Contact.ContactActivity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse array conversion through FromServices80 for each element.
            var result = new ZenreTix.CRM.Services.ContactActivity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }       
    }
}
