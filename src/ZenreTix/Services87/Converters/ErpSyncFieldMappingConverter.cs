/*
 * Converts ErpSyncFieldMapping between the CRM service model and the Services87 model in both
 * directions, one object or an array at a time. Seventeen properties are carried over. The keys,
 * display names, tooltips, sync-direction and visibility flags, the AlreadyMapped and Missing
 * flags and ListReference are copied directly. FieldType and Access pass through their own
 * converters. CustomConverters then receives the source and the result for any further adjustment.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncFieldMappingConverter
    {
        public static ErpSyncFieldMapping ToServices87(this global::ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {
            if (source == null) return null;

            var value = new ErpSyncFieldMapping()
            {
				ErpFieldId = source.ErpFieldId,
				CrmFieldKey = source.CrmFieldKey,
				CrmDisplayName = source.CrmDisplayName,
				CrmDisplayTooltip = source.CrmDisplayTooltip,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.ToServices87(),
				ErpDisplayName = source.ErpDisplayName,
				ErpDisplayTooltip = source.ErpDisplayTooltip,
				SyncToCrm = source.SyncToCrm,
				SyncToErp = source.SyncToErp,
				ShowInGui = source.ShowInGui,
				ShowInSearch = source.ShowInSearch,
				AlreadyMapped = source.AlreadyMapped,
				MissingInERP = source.MissingInERP,
				MissingInCRM = source.MissingInCRM,
				Access = source.Access.ToServices87(),
				ListReference = source.ListReference,
            };
            // The hook runs after the full copy, so a value it sets replaces the copied one.
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices87(this ErpSyncFieldMapping source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncFieldMapping()
            {
				ErpFieldId = source.ErpFieldId,
				CrmFieldKey = source.CrmFieldKey,
				CrmDisplayName = source.CrmDisplayName,
				CrmDisplayTooltip = source.CrmDisplayTooltip,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.FromServices87(),
				ErpDisplayName = source.ErpDisplayName,
				ErpDisplayTooltip = source.ErpDisplayTooltip,
				SyncToCrm = source.SyncToCrm,
				SyncToErp = source.SyncToErp,
				ShowInGui = source.ShowInGui,
				ShowInSearch = source.ShowInSearch,
				AlreadyMapped = source.AlreadyMapped,
				MissingInERP = source.MissingInERP,
				MissingInCRM = source.MissingInCRM,
				Access = source.Access.FromServices87(),
				ListReference = source.ListReference,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncFieldMapping[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;

            // The output keeps the input's length and order.
            var value = new ErpSyncFieldMapping[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices87(this ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncFieldMapping[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
