/*
 * Maps the full PersonEntity record between the CRM.Services type and the PersonEntity type named
 * without a namespace, both ways and as arrays. ToServices84 copies scalar fields and rebases five
 * DateTime fields to Kind Unspecified. It converts each nested member, such as associates, phone
 * and email lists, contact, address and consents, through the extension overload for its own type,
 * so one call fans out across the other converters. UserDefinedFields and ExtraFields go through
 * CustomConverters value helpers, and the whole object passes through the CustomConverters hook at
 * the end. FromServices84 mirrors this without touching Kind.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class PersonEntityConverter
    {
        /// <summary>
        /// Returns null for null. Otherwise it builds a new object in which each listed member is
        /// set once in the initializer before the hook sees it.
        /// </summary>
        public static PersonEntity ToServices84(this ZenreTix.CRM.Services.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new PersonEntity()
            {
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, Unspecified),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, Unspecified),
                BirthDate = System.DateTime.SpecifyKind(source.BirthDate, Unspecified),
                CreatedBy = source.CreatedBy.ToServices84(),
                Emails = source.Emails.ToServices84(),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = source.PrivatePhones.ToServices84(),
                Faxes = source.Faxes.ToServices84(),
                MobilePhones = source.MobilePhones.ToServices84(),
                OfficePhones = source.OfficePhones.ToServices84(),
                OtherPhones = source.OtherPhones.ToServices84(),
                Position = source.Position.ToServices84(),
                UpdatedBy = source.UpdatedBy.ToServices84(),
                Contact = source.Contact.ToServices84(),
                Country = source.Country.ToServices84(),
                Interests = source.Interests.ToServices84(),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = source.Urls.ToServices84(),
                FormalName = source.FormalName,
                Address = source.Address.ToServices84(),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = source.CorrespondingAssociate.ToServices84(),
                Category = source.Category.ToServices84(),
                Business = source.Business.ToServices84(),
                Associate = source.Associate.ToServices84(),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = source.SupportAssociate.ToServices84(),
                TicketPriority = source.TicketPriority.ToServices84(),
                CustomerLanguage = source.CustomerLanguage.ToServices84(),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, Unspecified),
                DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, Unspecified),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = source.UserInfo.ToServices84(),
                ChatEmails = source.ChatEmails.ToServices84(),
                InternetPhones = source.InternetPhones.ToServices84(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                ShipmentTypes = source.ShipmentTypes.ToServices84(),
                Consents = source.Consents.ToServices84(),
                UserDefinedFields = CustomConverters.ToServices84(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices84(source.ExtraFields),
            };

            // Runs after the initializer, so every nested conversion has already finished when the
            // hook sees the result.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        /// <summary>
        /// Inverse of ToServices84 with the same member list. A change to one initializer needs the
        /// same change in the other, or that member is lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.PersonEntity FromServices84(this PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.PersonEntity()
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
                CreatedBy = source.CreatedBy.FromServices84(),
                Emails = source.Emails.FromServices84(),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = source.PrivatePhones.FromServices84(),
                Faxes = source.Faxes.FromServices84(),
                MobilePhones = source.MobilePhones.FromServices84(),
                OfficePhones = source.OfficePhones.FromServices84(),
                OtherPhones = source.OtherPhones.FromServices84(),
                Position = source.Position.FromServices84(),
                UpdatedBy = source.UpdatedBy.FromServices84(),
                Contact = source.Contact.FromServices84(),
                Country = source.Country.FromServices84(),
                Interests = source.Interests.FromServices84(),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = source.Urls.FromServices84(),
                FormalName = source.FormalName,
                Address = source.Address.FromServices84(),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = source.CorrespondingAssociate.FromServices84(),
                Category = source.Category.FromServices84(),
                Business = source.Business.FromServices84(),
                Associate = source.Associate.FromServices84(),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = source.SupportAssociate.FromServices84(),
                TicketPriority = source.TicketPriority.FromServices84(),
                CustomerLanguage = source.CustomerLanguage.FromServices84(),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                DbiLastSyncronized = source.DbiLastSyncronized,
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = source.UserInfo.FromServices84(),
                ChatEmails = source.ChatEmails.FromServices84(),
                InternetPhones = source.InternetPhones.FromServices84(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                ShipmentTypes = source.ShipmentTypes.FromServices84(),
                Consents = source.Consents.FromServices84(),
                UserDefinedFields = CustomConverters.FromServices84(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices84(source.ExtraFields),
            };

            // Runs last here too, so it can override any field set by the initializer.
            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static PersonEntity[] ToServices84(this ZenreTix.CRM.Services.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Array length and order are preserved. Each element goes through the single-object
            // method, so null elements become null and each non-null one gets the full nested
            // conversion.
            var result = new PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.PersonEntity[] FromServices84(this PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop, one FromServices84 call per element with nulls kept in place.
            var result = new ZenreTix.CRM.Services.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
