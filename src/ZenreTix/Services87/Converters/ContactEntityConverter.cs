/*
 * Translates contact records between the CRM service model and the Services87 model. A
 * single-object method copies the scalar fields and hands each nested object or list to its own
 * converter (associates, persons, e-mails, phones, country, address and so on). It converts the
 * three custom-field collections through CustomConverters and then runs CustomConverters'
 * whole-entity pass on the finished target. On the way to Services87 the four timestamps have
 * their DateTimeKind set to Unspecified; on the way back they are copied unchanged. The array
 * methods keep length and order and rely on the single-object methods for null elements.
 */
namespace ZenreTix.Services87.Converters
{
    using System;
    using SOService = ZenreTix.CRM.Services;

    public static class ContactEntityConverter
    {
        /// <summary>
        /// Returns null for a null contact. Otherwise it builds a fresh Services87 contact whose
        /// properties are read only from the source, so the order of the assignments below does not
        /// matter.
        /// </summary>
        public static Services87.ContactEntity ToServices87(this SOService.ContactEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // DateTime.SpecifyKind keeps the ticks and changes only the Kind flag. A Utc value of
            // 10:00 arrives as 10:00 Unspecified, not shifted to another zone. This applies to
            // UpdatedDate, CreatedDate, DbiLastSyncronized and DbiLastModified.
            Services87.ContactEntity entity = new Services87.ContactEntity
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                Emails = EntityElementConverter.ToServices87(source.Emails),
                Interests = SelectableMDOListItemConverter.ToServices87(source.Interests),
                Urls = EntityElementConverter.ToServices87(source.Urls),
                Phones = EntityElementConverter.ToServices87(source.Phones),
                Faxes = EntityElementConverter.ToServices87(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.ToServices87(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices87(source.CreatedBy),
                Associate = AssociateConverter.ToServices87(source.Associate),
                Business = BusinessConverter.ToServices87(source.Business),
                Category = CategoryConverter.ToServices87(source.Category),
                Country = CountryConverter.ToServices87(source.Country),
                Persons = PersonConverter.ToServices87(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.ToServices87(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.ToServices87(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.ToServices87(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                SupportPerson = PersonConverter.ToServices87(source.SupportPerson),
                Address = AddressConverter.ToServices87(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,

                UserDefinedFields = CustomConverters.ToServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices87(source.ExtraFields),
                CustomFields = CustomConverters.ToServices87(source.CustomFields),
            };

            // The whole-entity pass runs after the initializer, so it receives both the source and
            // the fully populated target, and anything it assigns replaces the values copied
            // above.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Reverse mapping. The timestamps are copied as they are, so a date that went out with
        /// Kind Unspecified comes back Unspecified; a round trip does not restore an original Utc
        /// or Local Kind. The nested members and custom-field collections go through the matching
        /// FromServices87 overloads.
        /// </summary>
        public static SOService.ContactEntity FromServices87(this Services87.ContactEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.ContactEntity()
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = source.UpdatedDate,
                CreatedDate = source.CreatedDate,
                Emails = EntityElementConverter.FromServices87(source.Emails),
                Interests = SelectableMDOListItemConverter.FromServices87(source.Interests),
                Urls = EntityElementConverter.FromServices87(source.Urls),
                Phones = EntityElementConverter.FromServices87(source.Phones),
                Faxes = EntityElementConverter.FromServices87(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.FromServices87(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices87(source.CreatedBy),
                Associate = AssociateConverter.FromServices87(source.Associate),
                Business = BusinessConverter.FromServices87(source.Business),
                Category = CategoryConverter.FromServices87(source.Category),
                Country = CountryConverter.FromServices87(source.Country),
                Persons = PersonConverter.FromServices87(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.FromServices87(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.FromServices87(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.FromServices87(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = source.DbiLastSyncronized,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                SupportPerson = PersonConverter.FromServices87(source.SupportPerson),
                Address = AddressConverter.FromServices87(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,

                UserDefinedFields = CustomConverters.FromServices87(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices87(source.ExtraFields),
                CustomFields = CustomConverters.FromServices87(source.CustomFields)
            };

            // As in the outgoing direction, this pass sees the completed CRM contact, so its
            // assignments take precedence over the initializer's.
            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Produces an array of the same length, with each element converted by the single-object
        /// overload. For example, [a, null, b] becomes [A, null, B]. Null input gives null and
        /// empty input gives an empty array.
        /// </summary>
        public static Services87.ContactEntity[] ToServices87(this SOService.ContactEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.ContactEntity[] contactEntity = new Services87.ContactEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactEntity[i] = source[i].ToServices87();
            }

            return contactEntity;
        }

        /// <summary>
        /// Mirrors the outgoing array overload: same length and order, with null elements kept as
        /// null.
        /// </summary>
        public static SOService.ContactEntity[] FromServices87(this Services87.ContactEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.ContactEntity[] contactEntity = new SOService.ContactEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                contactEntity[i] = source[i].FromServices87();
            }

            return contactEntity;
        }
    }
}
