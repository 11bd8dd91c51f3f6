/*
 * Converts ContactEntity objects, singly or as arrays, between the ZenreTix.CRM.Services types and
 * the ZenreTix.Services88 types, in both directions. Each single-object method copies plain fields
 * as they are and hands nested objects and arrays to the matching converter classes. It then
 * passes the source and the new target, both cast to Carrier, to CustomConverters. The array
 * methods convert each element through the single-object methods, so both share the same null
 * handling. Going to Services88, each DateTime is re-marked as Unspecified; coming back, dates are
 * copied unchanged.
 */
using ZenreTix.Services88;

namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Provides conversion methods between generated WCF proxy types and legacy types for ContactEntity.
    /// </summary>
    public static class ContactEntityConverter
    {
        /// <summary>
        /// Converts a legacy ZenreTix.CRM.Services.ContactEntity object to the new generated reference ContactEntity object.
        /// </summary>
        /// <param name="source">Source legacy object.</param>
        /// <returns>ContactEntity object.</returns>
        public static ZenreTix.Services88.ContactEntity ToServices88(this ZenreTix.CRM.Services.ContactEntity source)
        {
            // A null source returns null, not an empty entity, and this holds for every method
            // below.
            if (source == null)
            {
                return null;
            }

            // The four DateTime fields UpdatedDate, CreatedDate, DbiLastSyncronized and
            // DbiLastModified go through SpecifyKind with Unspecified, which keeps the ticks and
            // changes only the Kind flag. For example, a value marked Utc at 12:00 still reads
            // 12:00 afterwards but is no longer marked Utc. UserDefinedFields, ExtraFields and
            // CustomFields are handled by CustomConverters rather than a per-type converter class.
            var target = new ZenreTix.Services88.ContactEntity()
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = System.DateTime.SpecifyKind(source.UpdatedDate, System.DateTimeKind.Unspecified),
                CreatedDate = System.DateTime.SpecifyKind(source.CreatedDate, System.DateTimeKind.Unspecified),
                Emails = EntityElementConverter.ToServices88(source.Emails),
                Interests = SelectableMDOListItemConverter.ToServices88(source.Interests),
                Urls = EntityElementConverter.ToServices88(source.Urls),
                Phones = EntityElementConverter.ToServices88(source.Phones),
                Faxes = EntityElementConverter.ToServices88(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.ToServices88(source.UpdatedBy),
                CreatedBy = AssociateConverter.ToServices88(source.CreatedBy),
                Associate = AssociateConverter.ToServices88(source.Associate),
                Business = BusinessConverter.ToServices88(source.Business),
                Category = CategoryConverter.ToServices88(source.Category),
                Country = CountryConverter.ToServices88(source.Country),
                Persons = PersonConverter.ToServices88(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.ToServices88(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.ToServices88(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.ToServices88(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = System.DateTime.SpecifyKind(source.DbiLastSyncronized, System.DateTimeKind.Unspecified),
                DbiKey = source.DbiKey,
                DbiLastModified = System.DateTime.SpecifyKind(source.DbiLastModified, System.DateTimeKind.Unspecified),
                SupportPerson = PersonConverter.ToServices88(source.SupportPerson),
                Address = AddressConverter.ToServices88(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.ToServices88(source.UserDefinedFields),
                ExtraFields = CustomConverters.ToServices88(source.ExtraFields),
                CustomFields = CustomConverters.ToServices88(source.CustomFields)
            };

            // The Carrier step runs after the initializer because it needs the finished target
            // object. The explicit casts make the compiler pick the Carrier overload of
            // CustomConverters.ToServices88 rather than the overloads used above for the field
            // collections.
            CustomConverters.ToServices88((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services88.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts a new generated reference ContactEntity object to the latest generated reference ContactEntity object.
        /// </summary>
        /// <param name="source">Source generated reference object.</param>
        /// <returns>ContactEntity object.</returns>
        public static ZenreTix.CRM.Services.ContactEntity FromServices88(this ZenreTix.Services88.ContactEntity source)
        {
            // A null source returns null, as in the other direction.
            if (source == null)
            {
                return null;
            }

            // Dates are copied here without SpecifyKind, so the Kind arrives as the Services88
            // object holds it. A value that was Local before ToServices88 therefore comes back
            // from a round trip marked Unspecified, with the same clock time.
            var target = new ZenreTix.CRM.Services.ContactEntity()
            {
                ContactId = source.ContactId,
                Name = source.Name,
                Department = source.Department,
                OrgNr = source.OrgNr,
                Number1 = source.Number1,
                Number2 = source.Number2,
                UpdatedDate = source.UpdatedDate,
                CreatedDate = source.CreatedDate,
                Emails = EntityElementConverter.FromServices88(source.Emails),
                Interests = SelectableMDOListItemConverter.FromServices88(source.Interests),
                Urls = EntityElementConverter.FromServices88(source.Urls),
                Phones = EntityElementConverter.FromServices88(source.Phones),
                Faxes = EntityElementConverter.FromServices88(source.Faxes),
                Description = source.Description,
                UpdatedBy = AssociateConverter.FromServices88(source.UpdatedBy),
                CreatedBy = AssociateConverter.FromServices88(source.CreatedBy),
                Associate = AssociateConverter.FromServices88(source.Associate),
                Business = BusinessConverter.FromServices88(source.Business),
                Category = CategoryConverter.FromServices88(source.Category),
                Country = CountryConverter.FromServices88(source.Country),
                Persons = PersonConverter.FromServices88(source.Persons),
                NoMailing = source.NoMailing,
                Kananame = source.Kananame,
                Xstop = source.Xstop,
                ActiveInterests = source.ActiveInterests,
                GroupId = source.GroupId,
                ActiveStatusMonitorId = source.ActiveStatusMonitorId,
                SupportAssociate = AssociateConverter.FromServices88(source.SupportAssociate),
                TicketPriority = TicketPriorityConverter.FromServices88(source.TicketPriority),
                CustomerLanguage = CustomerLanguageConverter.FromServices88(source.CustomerLanguage),
                Deleted = source.Deleted,
                DbiAgentId = source.DbiAgentId,
                DbiLastSyncronized = source.DbiLastSyncronized,
                DbiKey = source.DbiKey,
                DbiLastModified = source.DbiLastModified,
                SupportPerson = PersonConverter.FromServices88(source.SupportPerson),
                Address = AddressConverter.FromServices88(source.Address),
                Source = source.Source,
                ActiveErpLinks = source.ActiveErpLinks,
                UserDefinedFields = CustomConverters.FromServices88(source.UserDefinedFields),
                ExtraFields = CustomConverters.FromServices88(source.ExtraFields),
                CustomFields = CustomConverters.FromServices88(source.CustomFields)
            };

            // This call mirrors the Carrier step in ToServices88, with the casts reversed so that
            // the FromServices88 overload taking two Carrier objects is chosen.
            CustomConverters.FromServices88((ZenreTix.Services88.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);

            return target;
        }

        /// <summary>
        /// Converts an array of legacy ZenreTix.CRM.Services.ContactEntity objects to an array of the new generated reference ContactEntity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactEntity[].</returns>
        public static ZenreTix.Services88.ContactEntity[] ToServices88(this ZenreTix.CRM.Services.ContactEntity[] source)
        {
            // A null array gives null, not an empty array, so callers can tell the two cases
            // apart.
            if (source == null)
            {
                return null;
            }

            // The target array has the same length as the source, so an empty array returns a new
            // empty array and the index positions of the elements are kept.
            var target = new ZenreTix.Services88.ContactEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // A null element does not throw. Calling an extension method on a null reference
                // is allowed in C#, and the single-object method returns null, so that slot stays
                // null in the result.
                target[i] = source[i].ToServices88();
            }

            return target;
        }

        /// <summary>
        /// Converts an array of the new generated reference ContactEntity objects  to an array of the the latest generated reference ContactEntity objects.
        /// </summary>
        /// <param name="source">Source param.</param>
        /// <returns>ContactEntity[].</returns>
        public static ZenreTix.CRM.Services.ContactEntity[] FromServices88(this ZenreTix.Services88.ContactEntity[] source)
        {
            // A null array gives null, as in ToServices88.
            if (source == null)
            {
                return null;
            }

            // Element order and array length are kept, exactly as in the ToServices88 array
            // method.
            var target = new ZenreTix.CRM.Services.ContactEntity[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                // As above, a null element reaches the single-object FromServices88 and comes back
                // as null in the same slot.
                target[i] = source[i].FromServices88();
            }

            return target;
        }
    }
}
