/*
 * Converts whole contact records between the ZenreTix.CRM.Services model and the
 * Netserver.Soap.Services82.Contact model, in both directions, as extension methods. A contact is
 * the widest object here: plain fields are copied as they are, and nested objects and collections
 * are handed on to their own converters. The converter for each nested value is picked by that
 * property's static type, so the mapping reaches persons, country, language, address and
 * user-defined fields in one call. The four timestamp fields are re-tagged with a DateTimeKind in
 * each direction. The array methods loop over the single-object methods.
 */
using System;

using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Netserver.Soap.Services82.Contact;

    using PocketNetserver.Converters;
    using PocketNetserver.Converters.Services82;

    public static class ContactEntityConverter
    {
        /// <summary>
        /// A null contact returns null; otherwise the result is a new Services82 contact, built in
        /// full before the two-argument ToServices82 call at the end.
        /// </summary>
        public static ContactEntity ToServices82(this ZenreTix.CRM.Services.ContactEntity source) 
        {
            if(source == null)
            {
                return null;
            }

            // UpdatedDate, CreatedDate, DbiLastSyncronized and DbiLastModified are set to Kind
            // Unspecified with their ticks unchanged, so 08:15 stays 08:15 with no zone. Each
            // nested property is passed to its converter even when it is null. The class and array
            // converters in this folder return null for null input, so an absent country or person
            // list stays absent rather than failing. Flags and ids such as Deleted, NoMailing,
            // GroupId and ActiveErpLinks are copied as plain values.
            ContactEntity services82 = new ContactEntity
                                           {
                                               ContactId = source.ContactId,
                                               Name = source.Name,
                                               Department = source.Department,
                                               OrgNr = source.OrgNr,
                                               Number1 = source.Number1,
                                               Number2 = source.Number2,
                                               UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                                               CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                                               Emails = source.Emails.ToServices82(),
                                               Interests = source.Interests.ToServices82(),
                                               Urls = source.Urls.ToServices82(),
                                               Phones = source.Phones.ToServices82(),
                                               Faxes = source.Faxes.ToServices82(),
                                               Description = source.Description,
                                               UpdatedBy = source.UpdatedBy.ToServices82(),
                                               CreatedBy = source.CreatedBy.ToServices82(),
                                               Associate = source.Associate.ToServices82(),
                                               Business = source.Business.ToServices82(),
                                               Category = source.Category.ToServices82(),
                                               Country = source.Country.ToServices82(),
                                               Persons = source.Persons.ToServices82(),
                                               NoMailing = source.NoMailing,
                                               Kananame = source.Kananame,
                                               Xstop = source.Xstop,
                                               ActiveInterests = source.ActiveInterests,
                                               GroupId = source.GroupId,
                                               ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                                               SupportAssociate = source.SupportAssociate.ToServices82(),
                                               TicketPriority = source.TicketPriority.ToServices82(),
                                               CustomerLanguage = source.CustomerLanguage.ToServices82(),
                                               Deleted = source.Deleted,
                                               DbiAgentId = source.DbiAgentId,
                                               DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                                               DbiKey = source.DbiKey,
                                               DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                                               SupportPerson = source.SupportPerson.ToServices82(),
                                               Address = source.Address.ToServices82(),
                                               Source = source.Source,
                                               ActiveErpLinks = source.ActiveErpLinks,
                                               UserDefinedFields = source.UserDefinedFields.ToServices82(),
                                               ExtraFields = source.ExtraFields.ToServices82(),
                                           };

            // This runs only after every nested conversion above has finished, so the two-argument
            // method sees a fully populated services82, and whatever it sets replaces the copied
            // values.
            source.ToServices82(services82);

            return services82;
        }

        /// <summary>
        /// Reverse mapping; a null contact returns null and the source contact is read, not
        /// rebuilt.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactEntity FromServices82(this ContactEntity source) 
        {
            if(source == null)
            {
                return null;
            }

            // The same four timestamps are marked Local here with ticks kept, so a contact
            // converted out and back keeps its clock readings but every timestamp ends with Kind
            // Local, whatever Kind it had at the start. Nested values go through the matching
            // FromServices82 converters, which also turn null into null for the class and array
            // types in this folder.
            ZenreTix.CRM.Services.ContactEntity services =
                new ZenreTix.CRM.Services.ContactEntity
                    {
                        ContactId = source.ContactId,
                        Name = source.Name,
                        Department = source.Department,
                        OrgNr = source.OrgNr,
                        Number1 = source.Number1,
                        Number2 = source.Number2,
                        UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                        CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                        Emails = source.Emails.FromServices82(),
                        Interests = source.Interests.FromServices82(),
                        Urls = source.Urls.FromServices82(),
                        Phones = source.Phones.FromServices82(),
                        Faxes = source.Faxes.FromServices82(),
                        Description = source.Description,
                        UpdatedBy = source.UpdatedBy.FromServices82(),
                        CreatedBy = source.CreatedBy.FromServices82(),
                        Associate = source.Associate.FromServices82(),
                        Business = source.Business.FromServices82(),
                        Category = source.Category.FromServices82(),
                        Country = source.Country.FromServices82(),
                        Persons = source.Persons.FromServices82(),
                        NoMailing = source.NoMailing,
                        Kananame = source.Kananame,
                        Xstop = source.Xstop,
                        ActiveInterests = source.ActiveInterests,
                        GroupId = source.GroupId,
                        ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                        SupportAssociate = source.SupportAssociate.FromServices82(),
                        TicketPriority = source.TicketPriority.FromServices82(),
                        CustomerLanguage = source.CustomerLanguage.FromServices82(),
                        Deleted = source.Deleted,
                        DbiAgentId = source.DbiAgentId,
                        DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Local),
                        DbiKey = source.DbiKey,
                        DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Local),
                        SupportPerson = source.SupportPerson.FromServices82(),
                        Address = source.Address.FromServices82(),
                        Source = source.Source,
                        ActiveErpLinks = source.ActiveErpLinks,
                        UserDefinedFields = source.UserDefinedFields.FromServices82(),
                        ExtraFields = source.ExtraFields.FromServices82()
                    };

            // As with ToServices82, this call comes after the initializer, so any property it
            // assigns on services overrides the copied one.
            source.FromServices82(services);

            return services;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array; the result keeps the
        /// input's length and order.
        /// </summary>
        public static ContactEntity[] ToServices82(this ZenreTix.CRM.Services.ContactEntity[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ContactEntity[] services = new ContactEntity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Each contact is converted deeply through the single-object method, so a large
                // array converts every nested person and collection too; a null element stays
                // null.
                services[i] = source[i].ToServices82();
            }
            
            return services;
        }
        
        /// <summary>
        /// Same shape as the outbound array method: null gives null, order and length are kept.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactEntity[] FromServices82(this ContactEntity[] source) 
        {
            if(source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.ContactEntity[] services =
                new ZenreTix.CRM.Services.ContactEntity[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                // Null elements stay null because the single-object FromServices82 returns null
                // for them.
                services[i] = source[i].FromServices82();
            }
            
            return services;
        }
    }
}
