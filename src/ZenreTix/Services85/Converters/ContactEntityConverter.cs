/*
 * Maps the full contact entity, with its nested lists and related records, between the CRM service
 * model and the Services85 model. Each single-object method builds the target in one initializer:
 * plain values are copied, and each nested object or list goes through its own converter
 * (associates, business, category, country, persons, phones, emails and others). On the way to
 * Services85, four timestamps are normalised. The source's two-argument overload is then called
 * with the new entity. The array methods apply the single-object methods to each element. Because
 * the two initializers are mirror images, a change in one direction needs the matching change in
 * the other.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class ContactEntityConverter
    {
        public static ZenreTix.Services85.ContactEntity ToServices85(this ZenreTix.CRM.Services.ContactEntity source)
        {
            if (source == null) {
                return null;
            }
            // UpdatedDate, CreatedDate, DbiLastSyncronized and DbiLastModified go through
            // SpecifyKind with Unspecified, which keeps their ticks and drops any Utc or Local
            // marking. UpdatedBy, CreatedBy, Associate and SupportAssociate each get a separate
            // AssociateConverter call. Emails, Urls, Phones and Faxes all use
            // EntityElementConverter, while UserDefinedFields and ExtraFields use the
            // extension-call form on the value itself.
            var ret = new ZenreTix.Services85.ContactEntity()
            {ContactId = source.ContactId, Name = source.Name, Department = source.Department, OrgNr = source.OrgNr, Number1 = source.Number1, Number2 = source.Number2, UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified), CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified), Emails = EntityElementConverter.ToServices85(source.Emails), Interests = SelectableMDOListItemConverter.ToServices85(source.Interests), Urls = EntityElementConverter.ToServices85(source.Urls), Phones = EntityElementConverter.ToServices85(source.Phones), Faxes = EntityElementConverter.ToServices85(source.Faxes), Description = source.Description, UpdatedBy = AssociateConverter.ToServices85(source.UpdatedBy), CreatedBy = AssociateConverter.ToServices85(source.CreatedBy), Associate = AssociateConverter.ToServices85(source.Associate), Business = BusinessConverter.ToServices85(source.Business), Category = CategoryConverter.ToServices85(source.Category), Country = CountryConverter.ToServices85(source.Country), Persons = PersonConverter.ToServices85(source.Persons), NoMailing = source.NoMailing, Kananame = source.Kananame, Xstop = source.Xstop, ActiveInterests = source.ActiveInterests, GroupId = source.GroupId, ActiveStatusMonitorId = source.ActiveStatusMonitorId, SupportAssociate = AssociateConverter.ToServices85(source.SupportAssociate), TicketPriority = TicketPriorityConverter.ToServices85(source.TicketPriority), CustomerLanguage = CustomerLanguageConverter.ToServices85(source.CustomerLanguage), Deleted = source.Deleted, DbiAgentId = source.DbiAgentId, DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified), DbiKey = source.DbiKey, DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified), SupportPerson = PersonConverter.ToServices85(source.SupportPerson), Address = AddressConverter.ToServices85(source.Address), Source = source.Source, ActiveErpLinks = source.ActiveErpLinks, UserDefinedFields = source.UserDefinedFields.ToServices85(), ExtraFields = source.ExtraFields.ToServices85()};
            // This call comes only after every nested conversion in the initializer has finished,
            // so it works on a fully built entity and anything it sets overrides the initializer.
            source.ToServices85(ret);
            return ret;
        }
        
        public static ZenreTix.CRM.Services.ContactEntity FromServices85(this ZenreTix.Services85.ContactEntity source)
        {
            if (source == null) {
                return null;
            }
            // Mirror of the ToServices85 initializer, except that the four date fields are
            // assigned directly with no change to their Kind.
            var ret = new ZenreTix.CRM.Services.ContactEntity()
            {ContactId = source.ContactId, Name = source.Name, Department = source.Department, OrgNr = source.OrgNr, Number1 = source.Number1, Number2 = source.Number2, UpdatedDate = source.UpdatedDate, CreatedDate = source.CreatedDate, Emails = EntityElementConverter.FromServices85(source.Emails), Interests = SelectableMDOListItemConverter.FromServices85(source.Interests), Urls = EntityElementConverter.FromServices85(source.Urls), Phones = EntityElementConverter.FromServices85(source.Phones), Faxes = EntityElementConverter.FromServices85(source.Faxes), Description = source.Description, UpdatedBy = AssociateConverter.FromServices85(source.UpdatedBy), CreatedBy = AssociateConverter.FromServices85(source.CreatedBy), Associate = AssociateConverter.FromServices85(source.Associate), Business = BusinessConverter.FromServices85(source.Business), Category = CategoryConverter.FromServices85(source.Category), Country = CountryConverter.FromServices85(source.Country), Persons = PersonConverter.FromServices85(source.Persons), NoMailing = source.NoMailing, Kananame = source.Kananame, Xstop = source.Xstop, ActiveInterests = source.ActiveInterests, GroupId = source.GroupId, ActiveStatusMonitorId = source.ActiveStatusMonitorId, SupportAssociate = AssociateConverter.FromServices85(source.SupportAssociate), TicketPriority = TicketPriorityConverter.FromServices85(source.TicketPriority), CustomerLanguage = CustomerLanguageConverter.FromServices85(source.CustomerLanguage), Deleted = source.Deleted, DbiAgentId = source.DbiAgentId, DbiLastSyncronized = source.DbiLastSyncronized, DbiKey = source.DbiKey, DbiLastModified = source.DbiLastModified, SupportPerson = PersonConverter.FromServices85(source.SupportPerson), Address = AddressConverter.FromServices85(source.Address), Source = source.Source, ActiveErpLinks = source.ActiveErpLinks, UserDefinedFields = source.UserDefinedFields.FromServices85(), ExtraFields = source.ExtraFields.FromServices85()};
            source.FromServices85(ret);
            return ret;
        }

        /// <summary>
        /// Unqualified ContactEntity is the Services85 type here, found through the enclosing
        /// namespace.
        /// </summary>
        public static ContactEntity[] ToServices85(this ZenreTix.CRM.Services.ContactEntity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ContactEntity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                // Length and order are kept, and null elements stay null.
                conv[i] = source[i].ToServices85();
            }
            return conv;
        }
        
        public static ZenreTix.CRM.Services.ContactEntity[] FromServices85(this ContactEntity[] source)
        {
            if (source == null) {
                return null;
            }
            var conv = new ZenreTix.CRM.Services.ContactEntity[source.Length];
            for (int i=0; i<source.Length; i++)
            {
                conv[i] = source[i].FromServices85();
            }
            return conv;
        }
    }
}
