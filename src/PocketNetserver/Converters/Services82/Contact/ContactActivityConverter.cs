/*
 * Copies contact activity records between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. Each
 * single-object method checks for null, then copies every property in an object initializer. The
 * nested Action and Category values go through their own ToServices82 or FromServices82
 * extensions. Last, the method passes the source and the new object to a two-argument method of
 * the same name. The array methods call the single-object methods once per element, so one item or
 * many get the same null handling and ActionTime treatment.
 */
using System;

using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class ContactActivityConverter
    {
        /// <summary>
        /// A null source returns null, so callers can pass an optional activity straight through
        /// without their own check; otherwise the result is always a newly created Services82
        /// object.
        /// </summary>
        public static ContactActivity ToServices82(this ZenreTix.CRM.Services.ContactActivity source) 
        {
            if(source == null)
            {
                return null;
            }

            // ActionTime keeps its ticks and only has its Kind set to Unspecified, with no time
            // zone conversion: a Local 14:30 arrives as 14:30 with no zone attached.
            ContactActivity services82 = new ContactActivity
                                             {
                                                 ContactId = source.ContactId,
                                                 Department = source.Department,
                                                 OrgNr = source.OrgNr,
                                                 Name = source.Name,
                                                 URL = source.URL,
                                                 AssociateFullName = source.AssociateFullName,
                                                 Action = source.Action.ToServices82(),
                                                 ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Unspecified),
                                                 Category = source.Category.ToServices82(),
                                                 ActivityPersonName = source.ActivityPersonName,
                                                 ActionId = source.ActionId,
                                                 PersonId = source.PersonId,
                                                 ActivityPersonId = source.ActivityPersonId,
                                                 AssociateId = source.AssociateId
                                             };

            // This runs after the initializer, so any property that the two-argument method writes
            // on services82 replaces the value copied above.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse of ToServices82 for data coming back from the Services82 side; a null source
        /// again gives null.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactActivity FromServices82(this ContactActivity source) 
        {
            if(source == null)
            {
                return null;
            }

            // ActionTime is marked Local here rather than Unspecified, again without shifting
            // ticks, so a value that started with Kind Utc comes back from a round trip with Kind
            // Local and the same clock reading.
            ZenreTix.CRM.Services.ContactActivity services =
                new ZenreTix.CRM.Services.ContactActivity
                    {
                        ContactId = source.ContactId,
                        Department = source.Department,
                        OrgNr = source.OrgNr,
                        Name = source.Name,
                        URL = source.URL,
                        AssociateFullName = source.AssociateFullName,
                        Action = source.Action.FromServices82(),
                        ActionTime = DateTime.SpecifyKind(source.ActionTime, DateTimeKind.Local),
                        Category = source.Category.FromServices82(),
                        ActivityPersonName = source.ActivityPersonName,
                        ActionId = source.ActionId,
                        PersonId = source.PersonId,
                        ActivityPersonId = source.ActivityPersonId,
                        AssociateId = source.AssociateId
                    };

            // As in the other direction, this call comes last, so anything it assigns wins over
            // the properties copied above.
            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; otherwise the result
        /// has the same length and order as the input.
        /// </summary>
        public static ContactActivity[] ToServices82(this ZenreTix.CRM.Services.ContactActivity[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ContactActivity[] services = new ContactActivity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // A null element stays null at the same index, because the single-object method
                // returns null for it instead of throwing.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        public static ZenreTix.CRM.Services.ContactActivity[] FromServices82(this ContactActivity[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.ContactActivity[] services =
                new ZenreTix.CRM.Services.ContactActivity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object FromServices82, so every ActionTime
                // in the result is marked Local.
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
