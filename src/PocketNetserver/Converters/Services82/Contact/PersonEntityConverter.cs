/*
 * Converts a person record between the CRM service model (alias Cs) and the version 8.2 SOAP
 * contact model (alias S82), in both directions, for single objects and for arrays. Scalar and
 * string properties are copied directly. Each nested object or list goes through the ToServices82
 * or FromServices82 call for its own type, so one call converts the whole graph of associates,
 * phones, address, interests and so on. DateTime fields keep their ticks and only have their Kind
 * flag rewritten. Each single-object method ends by passing the source and the new target to a
 * two-argument overload, and the array methods reuse the single-object methods element by element.
 */
using System;

namespace PocketNetserver.Converters.Services82.Contact
{
    using Cs = ZenreTix.CRM.Services;
    using S82 = Netserver.Soap.Services82.Contact;

    /// <summary>
    /// Every method is an extension method, so callers can write person.ToServices82() on a
    /// service-side person and soapPerson.FromServices82() on a SOAP-side one.
    /// </summary>
    public static class PersonEntityConverter
    {

        /// <summary>
        /// A null person returns null instead of throwing, so an optional person reference converts
        /// without a check at the call site.
        /// </summary>
        public static S82.PersonEntity ToServices82(this Cs.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // The five dates (UpdatedDate, CreatedDate, BirthDate, DbiLastModified,
            // DbiLastSyncronized) go through SpecifyKind, which relabels the Kind and keeps the
            // clock time: a Local 14:30 becomes an Unspecified 14:30 with no shift. Nested types
            // such as Position, TicketPriority, UserInfo and Interests use the converters in this
            // namespace, which map a null input to null, so an absent nested value stays absent on
            // the SOAP side.
            var target = new S82.PersonEntity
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
                CreatedBy = AssociateConverter.ToServices82(source.CreatedBy),
                Emails = EntityElementConverter.ToServices82(source.Emails),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = EntityElementConverter.ToServices82(source.PrivatePhones),
                Faxes = EntityElementConverter.ToServices82(source.Faxes),
                MobilePhones = EntityElementConverter.ToServices82(source.MobilePhones),
                OfficePhones = EntityElementConverter.ToServices82(source.OfficePhones),
                OtherPhones = EntityElementConverter.ToServices82(source.OtherPhones),
                Position = PositionConverter.ToServices82(source.Position),
                UpdatedBy = AssociateConverter.ToServices82(source.UpdatedBy),
                Contact = ContactConverter.ToServices82(source.Contact),
                Country = CountryConverter.ToServices82(source.Country),
                Interests = SelectableMDOListItemConverter.ToServices82(source.Interests),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = EntityElementConverter.ToServices82(source.Urls),
                FormalName = source.FormalName,
                Address = AddressConverter.ToServices82(source.Address),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = AssociateConverter.ToServices82(source.CorrespondingAssociate),
                Category = CategoryConverter.ToServices82(source.Category),
                Business = BusinessConverter.ToServices82(source.Business),
                Associate = AssociateConverter.ToServices82(source.Associate),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = AssociateConverter.ToServices82(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.ToServices82(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.ToServices82(source.CustomerLanguage),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = UserInfoConverter.ToServices82(source.UserInfo),
                ChatEmails = EntityElementConverter.ToServices82(source.ChatEmails),
                InternetPhones = EntityElementConverter.ToServices82(source.InternetPhones),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.ToServices82(),
                ExtraFields = source.ExtraFields.ToServices82()


            };
            // This runs after the initializer has set every property, so any value the
            // two-argument overload assigns to target replaces the one copied above.
            source.ToServices82(target);
            // The caller gets a new S82 object. Strings and the scalar values are the same values
            // read from source, while nested objects are new instances built by their converters.
            return target;
        }

        /// <summary>
        /// This mirrors ToServices82 field for field, in the opposite direction. A null SOAP person
        /// returns null.
        /// </summary>
        public static Cs.PersonEntity FromServices82(this S82.PersonEntity source)
        {
            if (source == null)
            {
                return null;
            }
            // Incoming dates are relabelled Local, again without changing ticks. Round trip
            // example: a service-side Utc 09:00 goes out as Unspecified 09:00 and comes back as
            // Local 09:00, so the clock time survives but the original Utc kind does not.
            var target = new Cs.PersonEntity
            {
                PersonId = source.PersonId,
                Firstname = source.Firstname,
                MiddleName = source.MiddleName,
                Lastname = source.Lastname,
                Mrmrs = source.Mrmrs,
                Title = source.Title,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Local),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Local),
                BirthDate = DateTime.SpecifyKind(source.BirthDate, DateTimeKind.Local),
                CreatedBy = AssociateConverter.FromServices82(source.CreatedBy),
                Emails = EntityElementConverter.FromServices82(source.Emails),
                Description = source.Description,
                IsAssociate = source.IsAssociate,
                PrivatePhones = EntityElementConverter.FromServices82(source.PrivatePhones),
                Faxes = EntityElementConverter.FromServices82(source.Faxes),
                MobilePhones = EntityElementConverter.FromServices82(source.MobilePhones),
                OfficePhones = EntityElementConverter.FromServices82(source.OfficePhones),
                OtherPhones = EntityElementConverter.FromServices82(source.OtherPhones),
                Position = PositionConverter.FromServices82(source.Position),
                UpdatedBy = AssociateConverter.FromServices82(source.UpdatedBy),
                Contact = ContactConverter.FromServices82(source.Contact),
                Country = CountryConverter.FromServices82(source.Country),
                Interests = SelectableMDOListItemConverter.FromServices82(source.Interests),
                PersonNumber = source.PersonNumber,
                FullName = source.FullName,
                NoMailing = source.NoMailing,
                UsePersonAddress = source.UsePersonAddress,
                Retired = source.Retired,
                Urls = EntityElementConverter.FromServices82(source.Urls),
                FormalName = source.FormalName,
                Address = AddressConverter.FromServices82(source.Address),
                Post3 = source.Post3,
                Post2 = source.Post2,
                Post1 = source.Post1,
                Kanalname = source.Kanalname,
                Kanafname = source.Kanafname,
                CorrespondingAssociate = AssociateConverter.FromServices82(source.CorrespondingAssociate),
                Category = CategoryConverter.FromServices82(source.Category),
                Business = BusinessConverter.FromServices82(source.Business),
                Associate = AssociateConverter.FromServices82(source.Associate),
                Salutation = source.Salutation,
                ActiveInterests = source.ActiveInterests,
                SupportAssociate = AssociateConverter.FromServices82(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.FromServices82(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.FromServices82(source.CustomerLanguage),
                DbiAgentId = source.DbiAgentId,
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Local),
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Local),
                SentInfo = source.SentInfo,
                ShowContactTickets = source.ShowContactTickets,
                UserInfo = UserInfoConverter.FromServices82(source.UserInfo),
                ChatEmails = EntityElementConverter.FromServices82(source.ChatEmails),
                InternetPhones = EntityElementConverter.FromServices82(source.InternetPhones),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = source.UserDefinedFields.FromServices82(),
                ExtraFields = source.ExtraFields.FromServices82()
            };
            // Like the outgoing path, the two-argument overload runs only after all initializer
            // assignments, so it sees a fully populated target.
            source.FromServices82(target);
            // Nested values were built by their own FromServices82 calls, so the returned object
            // holds new instances for them rather than the SOAP objects.
            return target;
        }

        /// <summary>
        /// The output keeps the same length and order as the input. A null array returns null, an
        /// empty array returns an empty array, and a null element gives a null slot, because the
        /// single-object overload returns null for it; for example [p, null] becomes [converted p,
        /// null].
        /// </summary>
        public static S82.PersonEntity[] ToServices82(this Cs.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new S82.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // This calls the single-object overload explicitly, so each element gets the same
                // null handling and the same date relabelling as a lone person.
                target[i] = ToServices82(source[i]);
            }
            return target;
        }

        /// <summary>
        /// This is the reverse of the array overload above, with the same rules: null gives null,
        /// length and order are kept, and null elements stay null.
        /// </summary>
        public static Cs.PersonEntity[] FromServices82(this S82.PersonEntity[] source)
        {
            if (source == null)
            {
                return null;
            }
            var target = new Cs.PersonEntity[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                target[i] = FromServices82(source[i]);
            }
            return target;
        }
    }
}
