/*
 * Converts ERP sync field mappings between the CRM service model and Services83 in both
 * directions. Keys, display names and tooltips are assigned straight across, as are the sync,
 * visibility, already-mapped and missing flags. Field type and access are converted through
 * FieldMetadataTypeConverter and FieldAccessConverter, and CustomConverters then adjusts the
 * result. ErpSyncActorTypeMappingConverter calls this converter for its FieldMappings, so changes
 * here reach that conversion too.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncFieldMappingConverter
    {
        public static ErpSyncFieldMapping ToServices83(this ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {
            if (source == null) return null;

            var result = new ErpSyncFieldMapping
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = FieldMetadataTypeConverter.ToServices83(source.FieldType),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = FieldAccessConverter.ToServices83(source.Access),
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices83(this ErpSyncFieldMapping source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncFieldMapping
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = FieldMetadataTypeConverter.FromServices83(source.FieldType),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = FieldAccessConverter.FromServices83(source.Access),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncFieldMapping[] ToServices83(this ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncFieldMapping[count];

            // Null input returns null before allocation, and an empty array produces an empty
            // array.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices83(this ErpSyncFieldMapping[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncFieldMapping[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
