/*
 * Converts ERP sync field mappings between the ZenreTix.CRM.Services type and the unqualified
 * type. Each mapping links an ERP field to a CRM field key, together with display texts and sync
 * and visibility flags. ErpSyncActorTypeMappingConverter uses this class for its field mappings.
 * Of the seventeen members, fifteen are copied directly; FieldType goes through
 * FieldMetadataTypeConverter and Access through FieldAccessConverter. Every converted object then
 * passes through CustomConverters, and the array overloads apply the single-object method per
 * element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncFieldMappingConverter
    {
        public static ErpSyncFieldMapping ToServices86(this ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {
            if (source == null)
                return null;
            
            // The flags are copied independently. Nothing here checks that SyncToCrm and
            // SyncToErp, or MissingInERP and MissingInCRM, agree with each other or with
            // AlreadyMapped.
            ErpSyncFieldMapping result = new ErpSyncFieldMapping
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = ZenreTix.Services86.Converters.FieldMetadataTypeConverter.ToServices86(source.FieldType),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = ZenreTix.Services86.Converters.FieldAccessConverter.ToServices86(source.Access),
                ListReference = source.ListReference
            };
            
            // The hook runs after all seventeen members are set and receives both objects.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Reverse mapping of the same members. Keep the two initializers in step when a member is
        /// added, or that member is dropped in one direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices86(this ErpSyncFieldMapping source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncFieldMapping result = new ZenreTix.CRM.Services.ErpSyncFieldMapping
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = ZenreTix.Services86.Converters.FieldMetadataTypeConverter.FromServices86(source.FieldType),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = ZenreTix.Services86.Converters.FieldAccessConverter.FromServices86(source.Access),
                ListReference = source.ListReference
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Returns null for null. Otherwise it builds an array of the same length, so three
        /// mappings in give three converted mappings out, with any null entry left null.
        /// </summary>
        public static ErpSyncFieldMapping[] ToServices86(this ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncFieldMapping[] result = new ErpSyncFieldMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Same loop back to the ZenreTix.CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices86(this ErpSyncFieldMapping[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncFieldMapping[] result = new ZenreTix.CRM.Services.ErpSyncFieldMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
