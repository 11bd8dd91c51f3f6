/*
 * Converts ContactEntity graphs between the CRM.Services and Services86 types in both directions.
 * Each single-object method copies the scalar fields and sends every nested object and list to
 * that type's own converter. UserDefinedFields and ExtraFields go through CustomConverters
 * overloads instead, and the CustomConverters hook runs last. On the way out, four date fields
 * have their Kind relabelled as Unspecified; on the way back, dates are copied as they are. The
 * array overloads only loop over the single-item methods, so converting an array gives the same
 * per-element result as converting each entity alone.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Conversion methods for transferring ContactEntity between the Services and Services86 namespaces
    /// </summary>
    public static class ContactEntityConverter
    {
        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static ContactEntity ToServices86(this global::ZenreTix.CRM.Services.ContactEntity source)
        {
            // Returning here means no nested converter or custom hook runs for a missing entity.
            // The array overloads depend on this: their call on a null element still reaches this
            // method, because an extension call is a static call and does not throw on a null
            // receiver.
            if (source == null)
                return null;

            // Every nested object and list goes through its own converter so that no Services type
            // leaks into the Services86 graph. Each converter turns null into null.
            var result = new ContactEntity
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
                CreatedDate = DateTime.SpecifyKind(source.CreatedDate, DateTimeKind.Unspecified),
                Emails = EntityElementConverter.ToServices86(source.Emails),
                Interests = SelectableMDOListItemConverter.ToServices86(source.Interests),
                Urls = EntityElementConverter.ToServices86(source.Urls),
                Phones = EntityElementConverter.ToServices86(source.Phones),
                Faxes = EntityElementConverter.ToServices86(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.ToServices86(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices86(source.CreatedBy),
                Associate = AssociateConverter.ToServices86(source.Associate),
                Business = BusinessConverter.ToServices86(source.Business),
                Category = CategoryConverter.ToServices86(source.Category),
                Country = CountryConverter.ToServices86(source.Country),
                Persons = PersonConverter.ToServices86(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.ToServices86(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.ToServices86(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.ToServices86(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = DateTime.SpecifyKind(source.DbiLastSyncronized, DateTimeKind.Unspecified),
                DbiKey = source.DbiKey,
                DbiLastModified = DateTime.SpecifyKind(source.DbiLastModified, DateTimeKind.Unspecified),
                SupportPerson = PersonConverter.ToServices86(source.SupportPerson),
                Address = AddressConverter.ToServices86(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.ToServices86(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices86(source.ExtraFields),
            };
            // Runs after the initializer, so custom mapping sees and may replace the copied
            // fields.
            CustomConverters.ToServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method
        /// </summary>
        public static global::ZenreTix.CRM.Services.ContactEntity FromServices86(this ContactEntity source)
        {
            // The same guard as the outgoing method. It lets FromServices86 on a null
            // ContactEntity[] element produce null instead of an exception.
            if (source == null)
                return null;

            // Mirrors ToServices86. A field added in one direction but not the other is dropped on
            // the round trip.
            var result = new global::ZenreTix.CRM.Services.ContactEntity
            {
                // Unlike the outgoing direction, the date fields below are assigned without
                // SpecifyKind. A value that arrives with Kind Local or Utc keeps that Kind in the
                // Services object. Going out, that same Local value would become Unspecified with
                // identical ticks. The clock reading is unchanged and no time-zone shift is
                // applied in either direction.
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = source.UpdatedDate,
                CreatedDate = source.CreatedDate,
                Emails = EntityElementConverter.FromServices86(source.Emails),
                Interests = SelectableMDOListItemConverter.FromServices86(source.Interests),
                Urls = EntityElementConverter.FromServices86(source.Urls),
                Phones = EntityElementConverter.FromServices86(source.Phones),
                Faxes = EntityElementConverter.FromServices86(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.FromServices86(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices86(source.CreatedBy),
                Associate = AssociateConverter.FromServices86(source.Associate),
                Business = BusinessConverter.FromServices86(source.Business),
                Category = CategoryConverter.FromServices86(source.Category),
                Country = CountryConverter.FromServices86(source.Country),
                Persons = PersonConverter.FromServices86(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.FromServices86(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.FromServices86(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.FromServices86(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = source.DbiLastSyncronized,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                SupportPerson = PersonConverter.FromServices86(source.SupportPerson),
                Address = AddressConverter.FromServices86(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.FromServices86(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices86(source.ExtraFields),
            };
            // Runs last, as in the outgoing direction.
            CustomConverters.FromServices86(source, result);
            // Collections of custom classes must be converted explicitly
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static ContactEntity[] ToServices86(this global::ZenreTix.CRM.Services.ContactEntity[] source)
        {
            // A null array maps to null, not to an empty array. A caller can therefore tell a
            // missing list apart from an empty one, and that difference survives the conversion.
            if (source == null)
                return null;

            // Output keeps the input length and order; an empty array gives an empty array.
            var result = new ContactEntity[source.Length];
            // Each pass converts one full entity graph, including its Persons, Associates and
            // element lists. The cost grows with both the array length and the size of each
            // entity. For example, three entities with two persons each lead to six person
            // conversions inside PersonConverter.
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].ToServices86();
            }
            // The result is a new array and the source array is left unmodified. Writing into the
            // result afterwards does not affect the caller's input.
            return result;
        }

        /// <summary>
        /// Internal conversion method for collections
        /// </summary>
        public static global::ZenreTix.CRM.Services.ContactEntity[] FromServices86(this ContactEntity[] source)
        {
            // As with the outgoing overload, null in gives null out, so an absent list stays
            // absent on the Services side.
            if (source == null)
                return null;

            // Same length and order as the input.
            var result = new global::ZenreTix.CRM.Services.ContactEntity[source.Length];
            // Each element passes through FromServices86 on its own. Any per-entity custom mapping
            // in CustomConverters.FromServices86 therefore runs once per non-null element, in
            // array order.
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null at their index.
                result[i] = source[i].FromServices86();
            }
            // The returned array is separate from the Services86 input. Index i holds the
            // conversion of input element i, or null where the input held null.
            return result;
        }
    }
}
