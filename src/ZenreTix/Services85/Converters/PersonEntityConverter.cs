/*
 * Maps a person record both ways between the ZenreTix.CRM.Services type and the unqualified
 * PersonEntity type, and also arrays of each, as extension methods. Plain values are copied
 * property by property. Every nested object or array goes through its own ToServices85 or
 * FromServices85 overload, so emails, phones, associates, address, consents and the other parts
 * are converted recursively by their own converter classes. After the initializer has filled the
 * new object, CustomConverters receives both source and result, so any change it makes comes last.
 * The array methods reuse the single-object methods element by element.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class PersonEntityConverter
    {
        /// <summary>
        /// A null source returns null, so this can be chained on optional properties without a
        /// check. Otherwise it builds a new object in which simple values are assigned as they are,
        /// nested values are converted by their own overloads in the order they are listed, and
        /// date fields have their Kind reset. If any nested converter throws, the exception
        /// propagates and no partial result is returned.
        /// </summary>
        public static PersonEntity ToServices85(this ZenreTix.CRM.Services.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind keeps the ticks and changes only the Kind flag to Unspecified, so a
            // value of 14:30 marked Utc comes out as 14:30 with no kind and is never shifted to
            // local time. This applies to UpdatedDate, CreatedDate, BirthDate, DbiLastModified and
            // DbiLastSyncronized.
            var result = new PersonEntity
            {
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Unspecified),
                CreatedBy = source.CreatedBy.ToServices85(),
                Emails = source.Emails.ToServices85(),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = source.PrivatePhones.ToServices85(),
                Faxes = source.Faxes.ToServices85(),
                MobilePhones = source.MobilePhones.ToServices85(),
                OfficePhones = source.OfficePhones.ToServices85(),
                OtherPhones = source.OtherPhones.ToServices85(),
                Position = source.Position.ToServices85(),
                UpdatedBy = source.UpdatedBy.ToServices85(),
                Contact = source.Contact.ToServices85(),
                Country = source.Country.ToServices85(),
                Interests = source.Interests.ToServices85(),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = source.Urls.ToServices85(),
                FormalName = source.FormalName,
                Address = source.Address.ToServices85(),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = source.CorrespondingAssociate.ToServices85(),
                Category = source.Category.ToServices85(),
                Business = source.Business.ToServices85(),
                Associate = source.Associate.ToServices85(),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = source.SupportAssociate.ToServices85(),
                TicketPriority = source.TicketPriority.ToServices85(),
                CustomerLanguage = source.CustomerLanguage.ToServices85(),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = source.UserInfo.ToServices85(),
                ChatEmails = source.ChatEmails.ToServices85(),
                InternetPhones = source.InternetPhones.ToServices85(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                ShipmentTypes = source.ShipmentTypes.ToServices85(),
                Consents = source.Consents.ToServices85(),
                UserDefinedFields = source.UserDefinedFields.ToServices85(),
                ExtraFields = source.ExtraFields.ToServices85()
            };
            // This runs only after every mapped property is set, so anything it writes into result
            // takes precedence over the values from the initializer.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse of ToServices85. Null gives null, and nested values go through the
        /// FromServices85 overloads. The date fields are copied with whatever Kind they carry. As a
        /// result, a round trip from CRM and back turns a Utc or Local date into an Unspecified one
        /// with the same clock time.
        /// </summary>
        public static ZenreTix.CRM.Services.PersonEntity FromServices85(this PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PersonEntity
            {
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = source.UpdatedDate,
                CreatedDate = source.CreatedDate,
                BirthDate = source.BirthDate,
                CreatedBy = source.CreatedBy.FromServices85(),
                Emails = source.Emails.FromServices85(),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = source.PrivatePhones.FromServices85(),
                Faxes = source.Faxes.FromServices85(),
                MobilePhones = source.MobilePhones.FromServices85(),
                OfficePhones = source.OfficePhones.FromServices85(),
                OtherPhones = source.OtherPhones.FromServices85(),
                Position = source.Position.FromServices85(),
                UpdatedBy = source.UpdatedBy.FromServices85(),
                Contact = source.Contact.FromServices85(),
                Country = source.Country.FromServices85(),
                Interests = source.Interests.FromServices85(),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = source.Urls.FromServices85(),
                FormalName = source.FormalName,
                Address = source.Address.FromServices85(),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = source.CorrespondingAssociate.FromServices85(),
                Category = source.Category.FromServices85(),
                Business = source.Business.FromServices85(),
                Associate = source.Associate.FromServices85(),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = source.SupportAssociate.FromServices85(),
                TicketPriority = source.TicketPriority.FromServices85(),
                CustomerLanguage = source.CustomerLanguage.FromServices85(),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                DbiLastSyncronized = source.DbiLastSyncronized,
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = source.UserInfo.FromServices85(),
                ChatEmails = source.ChatEmails.FromServices85(),
                InternetPhones = source.InternetPhones.FromServices85(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                ShipmentTypes = source.ShipmentTypes.FromServices85(),
                Consents = source.Consents.FromServices85(),
                UserDefinedFields = source.UserDefinedFields.FromServices85(),
                ExtraFields = source.ExtraFields.FromServices85()
            };
            // This hook receives the finished CRM object, so its changes are the last ones applied
            // in this direction.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// Builds a new array of the same length and converts each element at the same index. A
        /// null array gives null and an empty array gives an empty array. A null element stays null
        /// because the single-object overload returns null for it. The source array itself is not
        /// written to.
        /// </summary>
        public static PersonEntity[] ToServices85(this ZenreTix.CRM.Services.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same element-by-element mapping toward the CRM type, with the same handling
        /// of null arrays, empty arrays and null elements.
        /// </summary>
        public static ZenreTix.CRM.Services.PersonEntity[] FromServices85(this PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
