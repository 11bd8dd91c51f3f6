namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Maps the full contact entity, including nested associates, persons, address and field
    /// collections. Every date is normalised to Unspecified on the way out only.
    /// </summary>
    public static class ContactEntityConverter
    {
        /// <summary>
        /// Null gives null. Nested members each go through their own converter, so a null nested
        /// value or collection depends on that converter's own null handling.
        /// </summary>
        public static ContactEntity ToServices83(this ZenreTix.CRM.Services.ContactEntity source)
        {
            if (source == null) { return null; }
            ContactEntity result = new ContactEntity
                {
                    ContactId = source.ContactId,
                    Name = source.Name,
                    Department = source.Department,
                    OrgNr = source.OrgNr,
                    Number1 = source.Number1,
                    Number2 = source.Number2,
                    UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                    CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                    Emails = EntityElementConverter.ToServices83(source.Emails),
                    Interests = SelectableMDOListItemConverter.ToServices83(source.Interests),
                    Urls = EntityElementConverter.ToServices83(source.Urls),
                    Phones = EntityElementConverter.ToServices83(source.Phones),
                    Faxes = EntityElementConverter.ToServices83(source.Faxes),
                    Description = source.Description,
                    UpdatedBy = AssociateConverter.ToServices83(source.UpdatedBy),
                    CreatedBy = AssociateConverter.ToServices83(source.CreatedBy),
                    Associate = AssociateConverter.ToServices83(source.Associate),
                    Business = BusinessConverter.ToServices83(source.Business),
                    Category = CategoryConverter.ToServices83(source.Category),
                    Country = CountryConverter.ToServices83(source.Country),
                    Persons = PersonConverter.ToServices83(source.Persons),
                    NoMailing = source.NoMailing,
                    Kananame = source.Kananame,
                    Xstop = source.Xstop,
                    ActiveInterests = source.ActiveInterests,
                    GroupId = source.GroupId,
                    ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                    SupportAssociate = AssociateConverter.ToServices83(source.SupportAssociate),
                    TicketPriority = TicketPriorityConverter.ToServices83(source.TicketPriority),
                    CustomerLanguage = CustomerLanguageConverter.ToServices83(source.CustomerLanguage),
                    Deleted = source.Deleted,
                    DbiAgentId = source.DbiAgentId,
                    DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                    DbiKey = source.DbiKey,
                    DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                    SupportPerson = PersonConverter.ToServices83(source.SupportPerson),
                    Address = AddressConverter.ToServices83(source.Address),
                    Source = source.Source,
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = CustomConverters.ToServices83(source.UserDefinedFields),
                    ExtraFields = CustomConverters.ToServices83(source.ExtraFields)
                };
            // Called after the full initializer, so the hook sees every mapped member and can
            // override them.
            CustomConverters.ToServices83(source, result);
            return result;
        }
        /// <summary>
        /// Reverse mapping. Every date is copied with its incoming Kind unchanged, so outbound and
        /// inbound are not symmetric for DateTime.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactEntity FromServices83(this ContactEntity source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ContactEntity result = new ZenreTix.CRM.Services.ContactEntity
                {
                    ContactId = source.ContactId,
                    Name = source.Name,
                    Department = source.Department,
                    OrgNr = source.OrgNr,
                    Number1 = source.Number1,
                    Number2 = source.Number2,
                    UpdatedDate = source.UpdatedDate,
                    CreatedDate = source.CreatedDate,
                    Emails = EntityElementConverter.FromServices83(source.Emails),
                    Interests = SelectableMDOListItemConverter.FromServices83(source.Interests),
                    Urls = EntityElementConverter.FromServices83(source.Urls),
                    Phones = EntityElementConverter.FromServices83(source.Phones),
                    Faxes = EntityElementConverter.FromServices83(source.Faxes),
                    Description = source.Description,
                    UpdatedBy = AssociateConverter.FromServices83(source.UpdatedBy),
                    CreatedBy = AssociateConverter.FromServices83(source.CreatedBy),
                    Associate = AssociateConverter.FromServices83(source.Associate),
                    Business = BusinessConverter.FromServices83(source.Business),
                    Category = CategoryConverter.FromServices83(source.Category),
                    Country = CountryConverter.FromServices83(source.Country),
                    Persons = PersonConverter.FromServices83(source.Persons),
                    NoMailing = source.NoMailing,
                    Kananame = source.Kananame,
                    Xstop = source.Xstop,
                    ActiveInterests = source.ActiveInterests,
                    GroupId = source.GroupId,
                    ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                    SupportAssociate = AssociateConverter.FromServices83(source.SupportAssociate),
                    TicketPriority = TicketPriorityConverter.FromServices83(source.TicketPriority),
                    CustomerLanguage = CustomerLanguageConverter.FromServices83(source.CustomerLanguage),
                    Deleted = source.Deleted,
                    DbiAgentId = source.DbiAgentId,
                    DbiLastSyncronized = source.DbiLastSyncronized,
                    DbiKey = source.DbiKey,
                    DbiLastModified = source.DbiLastModified,
                    SupportPerson = PersonConverter.FromServices83(source.SupportPerson),
                    Address = AddressConverter.FromServices83(source.Address),
                    Source = source.Source,
                    ActiveErpLinks = source.ActiveErpLinks,
                    UserDefinedFields = CustomConverters.FromServices83(source.UserDefinedFields),
                    ExtraFields = CustomConverters.FromServices83(source.ExtraFields)
                };
            // Runs last, in the same order as the outbound path.
            CustomConverters.FromServices83(source, result);
            return result;
        }
        /// <summary>
        /// One converted entity per source slot. Null slots stay null and the length is preserved.
        /// </summary>
        public static ContactEntity[] ToServices83(this ZenreTix.CRM.Services.ContactEntity[] source)
        {
            if (source == null) { return null; }
            ContactEntity[] result = new ContactEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices83(source[i]);
            }
            return result;
        }
        /// <summary>
        /// Same contract as the outbound array overload.
        /// </summary>
        public static ZenreTix.CRM.Services.ContactEntity[] FromServices83(this ContactEntity[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.ContactEntity[] result = new ZenreTix.CRM.Services.ContactEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices83(source[i]);
            }
            return result;
        }
    }
}
