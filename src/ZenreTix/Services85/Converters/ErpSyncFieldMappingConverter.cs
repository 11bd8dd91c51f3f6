/*
 * Converts ERP sync field mappings between the CRM service model and the Services85 model, singly
 * and as arrays. A mapping pairs an ERP field (id, key, display name, tooltip) with a CRM field
 * (key, display name, tooltip). It also carries sync-direction, visibility and mapping-state
 * flags, plus a field type and an access setting. Only FieldType and Access go through converters,
 * and the array methods call the single-object methods per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncFieldMappingConverter
    {
        public static ErpSyncFieldMapping ToServices85(this ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {
            if (source == null) return null;
            // SyncToCrm and SyncToErp are copied separately, so both, either or neither may be set
            // in the result, exactly as in source.
            var result = new ErpSyncFieldMapping()
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.ToServices85(),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = source.Access.ToServices85(),
            };
            // Runs after all sixteen properties are set, so values it writes into result take
            // precedence.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices85(this ErpSyncFieldMapping source)
        {
            if (source == null) return null;
            // AlreadyMapped, MissingInERP and MissingInCRM are copied, not recomputed, so they
            // describe the mapping as the source had it.
            var result = new ZenreTix.CRM.Services.ErpSyncFieldMapping()
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.FromServices85(),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = source.Access.FromServices85(),
            };
            // Same ordering as the other direction: the overload sees the fully copied result.
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncFieldMapping[] ToServices85(this ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncFieldMapping[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices85(this ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncFieldMapping[source.Length];
            // A null array gives null, and an empty one gives an empty array of the target type.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
