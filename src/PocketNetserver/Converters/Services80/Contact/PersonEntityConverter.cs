/*
 * Maps person records between the CRM.Services entity type and the Services80 SOAP contract type,
 * in both directions, for single objects and for arrays. Plain values are assigned across as they
 * are. Each nested object or list goes to the matching converter class in this namespace. Every
 * DateTime is relabelled by DateTimeKind without shifting its clock value. The single-object
 * methods build the target in one object initializer and then pass source and target to
 * CustomConverters before returning, while the array methods only loop and delegate to them, so
 * all per-member rules live in the single-object methods.
 */
using System;

namespace PocketNetserver.Converters.Services80.Contact
{
    public static class PersonEntityConverter
    {
        /// <summary>
        /// Builds a new Services80 PersonEntity from a CRM.Services one and can be called as
        /// person.ToServices80() through the extension syntax. Overload resolution picks this
        /// method or the array form by the argument's type. The nested converters shown in this
        /// namespace (Position, TicketPriority, UserInfo, SelectableMDOListItem) return null for a
        /// null input, so a person whose Position is null ends with a null Position on the target
        /// instead of failing.
        /// </summary>
        public static global::Netserver.Soap.Services80.Contact.PersonEntity ToServices80(this global::ZenreTix.CRM.Services.PersonEntity source)
        {
            // The cast to object makes this a reference comparison, so any == operator the
            // CRM.Services type might overload is bypassed; a null person gives a null result
            // rather than an exception.
            if ((object)source == null) return null;
            var target = new global::Netserver.Soap.Services80.Contact.PersonEntity
            {
                // SpecifyKind keeps the ticks and changes only the Kind label, so the dates below
                // go out as Unspecified. For example, a CreatedDate of 14:30 marked Local or Utc
                // leaves as 14:30 Unspecified with no time-zone shift. Nested values such as
                // CreatedBy, Emails, Position and Interests are each passed to their own
                // converter, while ids, names, flags and other plain members are assigned
                // directly.
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                BirthDate = System.DateTime.SpecifyKind(source.BirthDate, System.DateTimeKind.Unspecified),
                CreatedBy = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.ToServices80(source.CreatedBy),
                Emails = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.Emails),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.PrivatePhones),
                Faxes = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.Faxes),
                MobilePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.MobilePhones),
                OfficePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.OfficePhones),
                OtherPhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.OtherPhones),
                Position = global::PocketNetserver.Converters.Services80.Contact.PositionConverter.ToServices80(source.Position),
                UpdatedBy = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.ToServices80(source.UpdatedBy),
                Contact = global::PocketNetserver.Converters.Services80.Contact.ContactConverter.ToServices80(source.Contact),
                Country = global::PocketNetserver.Converters.Services80.Contact.CountryConverter.ToServices80(source.Country),
                Interests = global::PocketNetserver.Converters.Services80.Contact.SelectableMDOListItemConverter.ToServices80(source.Interests),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.Urls),
                FormalName = source.FormalName,
                Address = global::PocketNetserver.Converters.Services80.Contact.AddressConverter.ToServices80(source.Address),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.ToServices80(source.CorrespondingAssociate),
                Category = global::PocketNetserver.Converters.Services80.Contact.CategoryConverter.ToServices80(source.Category),
                Business = global::PocketNetserver.Converters.Services80.Contact.BusinessConverter.ToServices80(source.Business),
                Associate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.ToServices80(source.Associate),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.ToServices80(source.SupportAssociate),
                TicketPriority = global::PocketNetserver.Converters.Services80.Contact.TicketPriorityConverter.ToServices80(source.TicketPriority),
                CustomerLanguage = global::PocketNetserver.Converters.Services80.Contact.CustomerLanguageConverter.ToServices80(source.CustomerLanguage),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, System.DateTimeKind.Unspecified),
                DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, System.DateTimeKind.Unspecified),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = global::PocketNetserver.Converters.Services80.Contact.UserInfoConverter.ToServices80(source.UserInfo),
                ChatEmails = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.ChatEmails),
                InternetPhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.ToServices80(source.InternetPhones),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source.UserDefinedFields),
                ExtraFields = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source.ExtraFields),
            };
            // Runs after the initializer, so CustomConverters receives a target whose mapped
            // members are already set. Anything it assigns there stands, because nothing is
            // written to target after this call.
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.ToServices80(source, target);
            return target;
        }

        /// <summary>
        /// Reverse of ToServices80. Its member list matches that method one for one, so a member
        /// added to one mapping needs the same line in the other or it is dropped on the round
        /// trip.
        /// </summary>
        public static global::ZenreTix.CRM.Services.PersonEntity FromServices80(this global::Netserver.Soap.Services80.Contact.PersonEntity source)
        {
            // Unlike the other direction this uses plain ==, so an == operator overloaded on the
            // Services80 type, if one exists, decides what counts as null.
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.PersonEntity
            {
                // Incoming dates are relabelled Local, again without shifting the clock value. A
                // round trip therefore returns the same clock time but always with Kind Local: a
                // Utc 09:00 goes out as Unspecified 09:00 and comes back as Local 09:00, which a
                // later ToUniversalTime would treat as local time.
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Local),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Local),
                BirthDate = System.DateTime.SpecifyKind(source.BirthDate, System.DateTimeKind.Local),
                CreatedBy = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.FromServices80(source.CreatedBy),
                Emails = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.Emails),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.PrivatePhones),
                Faxes = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.Faxes),
                MobilePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.MobilePhones),
                OfficePhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.OfficePhones),
                OtherPhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.OtherPhones),
                Position = global::PocketNetserver.Converters.Services80.Contact.PositionConverter.FromServices80(source.Position),
                UpdatedBy = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.FromServices80(source.UpdatedBy),
                Contact = global::PocketNetserver.Converters.Services80.Contact.ContactConverter.FromServices80(source.Contact),
                Country = global::PocketNetserver.Converters.Services80.Contact.CountryConverter.FromServices80(source.Country),
                Interests = global::PocketNetserver.Converters.Services80.Contact.SelectableMDOListItemConverter.FromServices80(source.Interests),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.Urls),
                FormalName = source.FormalName,
                Address = global::PocketNetserver.Converters.Services80.Contact.AddressConverter.FromServices80(source.Address),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.FromServices80(source.CorrespondingAssociate),
                Category = global::PocketNetserver.Converters.Services80.Contact.CategoryConverter.FromServices80(source.Category),
                Business = global::PocketNetserver.Converters.Services80.Contact.BusinessConverter.FromServices80(source.Business),
                Associate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.FromServices80(source.Associate),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = global::PocketNetserver.Converters.Services80.Contact.AssociateConverter.FromServices80(source.SupportAssociate),
                TicketPriority = global::PocketNetserver.Converters.Services80.Contact.TicketPriorityConverter.FromServices80(source.TicketPriority),
                CustomerLanguage = global::PocketNetserver.Converters.Services80.Contact.CustomerLanguageConverter.FromServices80(source.CustomerLanguage),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, System.DateTimeKind.Local),
                DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, System.DateTimeKind.Local),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = global::PocketNetserver.Converters.Services80.Contact.UserInfoConverter.FromServices80(source.UserInfo),
                ChatEmails = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.ChatEmails),
                InternetPhones = global::PocketNetserver.Converters.Services80.Contact.EntityElementConverter.FromServices80(source.InternetPhones),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source.UserDefinedFields),
                ExtraFields = global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source.ExtraFields),
            };
            // Called last, as in ToServices80, so it sees the fully mapped CRM.Services target.
            global::PocketNetserver.Converters.Services80.Contact.CustomConverters.FromServices80(source, target);
            return target;
        }

        /// <summary>
        /// Converts an array element by element. A null array gives null, and an empty array gives
        /// an empty array. The result keeps the source's length and order, and a null element
        /// becomes a null slot because the single-object overload returns null for it.
        /// </summary>
        public static global::Netserver.Soap.Services80.Contact.PersonEntity[] ToServices80(this global::ZenreTix.CRM.Services.PersonEntity[] source)
        {
            if (source == null) return null;
            // Sized from the source so that target[i] always corresponds to source[i].
            var target = new global::Netserver.Soap.Services80.Contact.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // The argument is a single PersonEntity, so this resolves to the single-object
                // overload and does not recurse into the array method.
                target[i] = ToServices80(source[i]);
            }
            return target;
        }

        /// <summary>
        /// Array form of FromServices80 with the same rules: null in gives null out, empty in gives
        /// empty out, and null elements stay null at the same index.
        /// </summary>
        public static global::ZenreTix.CRM.Services.PersonEntity[] FromServices80(this global::Netserver.Soap.Services80.Contact.PersonEntity[] source)
        {
            if (source == null) return null;
            var target = new global::ZenreTix.CRM.Services.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices80(source[i]);
            }
            return target;
        }
    }
}
