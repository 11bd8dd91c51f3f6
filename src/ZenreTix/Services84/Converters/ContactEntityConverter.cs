/*
 * Maps ContactEntity between the CRM.Services and Services84 models, singly and as arrays. A
 * single conversion copies the scalar members directly. Each nested member, such as emails,
 * persons, address, user-defined fields and extra fields, goes through the ToServices84 or
 * FromServices84 overload that matches its type. Inherited members are then copied through the
 * Carrier-level overload. Only the direction toward Services84 touches date values: it resets
 * their DateTimeKind to Unspecified, while the direction back copies them unchanged. The array
 * forms convert element by element in order.
 */
namespace ZenreTix.Services84.Converters 
{
    using System;

    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class ContactEntityConverter 
    {
        /// <summary>
        /// Returns null for a null contact; otherwise returns a newly created Services84 contact.
        /// </summary>
        public static Local.ContactEntity ToServices84(this ZenreTix.CRM.Services.ContactEntity source) 
        {
            if (source == null)
            {
                return null;
            }
            // Nested members are converted by extension calls on the source's member values, so a
            // null member reaches its overload as a null argument instead of failing on this line,
            // and the result then depends on that overload. UpdatedDate, CreatedDate,
            // DbiLastSyncronized and DbiLastModified go through DateTime.SpecifyKind, which keeps
            // the ticks and only marks the Kind as Unspecified. For example, a value with Kind Utc
            // arrives with the same clock reading and no Kind; it is not shifted to local time.
            var target = new Local.ContactEntity
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                Emails = source.Emails.ToServices84(),
                Interests = source.Interests.ToServices84(),
                Urls = source.Urls.ToServices84(),
                Phones = source.Phones.ToServices84(),
                Faxes = source.Faxes.ToServices84(),
                Description = source.Description,
                UpdatedBy = source.UpdatedBy.ToServices84(),
                CreatedBy = source.CreatedBy.ToServices84(),
                Associate = source.Associate.ToServices84(),
                Business = source.Business.ToServices84(),
                Category = source.Category.ToServices84(),
                Country = source.Country.ToServices84(),
                Persons = source.Persons.ToServices84(),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = source.SupportAssociate.ToServices84(),
                TicketPriority = source.TicketPriority.ToServices84(),
                CustomerLanguage = source.CustomerLanguage.ToServices84(),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                SupportPerson = source.SupportPerson.ToServices84(),
                Address = source.Address.ToServices84(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = source.UserDefinedFields.ToServices84(),
				ExtraFields = source.ExtraFields.ToServices84()
			};
            ((Carrier)source).ToServices84((Local.Carrier)target);

			// The Carrier call above runs after the initializer, so any member it writes lands on
			// top of the values set there.
			return target;
        }

        public static ZenreTix.CRM.Services.ContactEntity FromServices84(this Local.ContactEntity source) 
        {
            if (source == null)
            {
                return null;
            }
            // Dates are copied with whatever Kind the Services84 object holds. A contact that went
            // through ToServices84 therefore comes back with Kind Unspecified, not its original
            // Kind.
            var target = new ZenreTix.CRM.Services.ContactEntity
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = source.UpdatedDate,
                CreatedDate = source.CreatedDate,
                Emails = source.Emails.FromServices84(),
                Interests = source.Interests.FromServices84(),
                Urls = source.Urls.FromServices84(),
                Phones = source.Phones.FromServices84(),
                Faxes = source.Faxes.FromServices84(),
                Description = source.Description,
                UpdatedBy = source.UpdatedBy.FromServices84(),
                CreatedBy = source.CreatedBy.FromServices84(),
                Associate = source.Associate.FromServices84(),
                Business = source.Business.FromServices84(),
                Category = source.Category.FromServices84(),
                Country = source.Country.FromServices84(),
                Persons = source.Persons.FromServices84(),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = source.SupportAssociate.FromServices84(),
                TicketPriority = source.TicketPriority.FromServices84(),
                CustomerLanguage = source.CustomerLanguage.FromServices84(),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = source.DbiLastSyncronized,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                SupportPerson = source.SupportPerson.FromServices84(),
                Address = source.Address.FromServices84(),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
				UserDefinedFields = source.UserDefinedFields.FromServices84(),
                ExtraFields = source.ExtraFields.FromServices84()
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.ContactEntity[] ToServices84(this ZenreTix.CRM.Services.ContactEntity[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Each slot is filled by the single-contact overload, so null elements stay null. An
            // exception from any element stops the whole conversion, and no array is returned.
            var target = new Local.ContactEntity[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ContactEntity[] FromServices84(this Local.ContactEntity[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // The result has the same length and order as the Services84 array, and an empty array
            // yields a new empty array.
            var target = new ZenreTix.CRM.Services.ContactEntity[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
