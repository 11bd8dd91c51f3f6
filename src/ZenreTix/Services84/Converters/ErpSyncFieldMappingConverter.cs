/*
 * Translates ERP sync field mappings between the CRM.Services and Services84 models, both ways,
 * singly or in arrays. A mapping pairs a CRM field key and display texts with an ERP field id, key
 * and display texts. It also carries flags for sync direction, visibility, already-mapped status
 * and whether the field is missing on either side. Field type and access pass through their own
 * conversion extensions, and every other property is assigned directly. CustomConverters runs last
 * on the built destination, and null input returns null at every level.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ErpSyncFieldMappingConverter
    {
        public static ErpSyncFieldMapping ToServices84(this ZenreTix.CRM.Services.ErpSyncFieldMapping source)
        {
            if (source == null)
            {
                return null;
            }
            // Sixteen properties are listed; only FieldType and Access are converted, so any
            // change to how those two map belongs in their own converters, not here. A property
            // left out stays at its default in the destination unless CustomConverters sets it.
            ErpSyncFieldMapping destination = new ErpSyncFieldMapping()
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.ToServices84(),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = source.Access.ToServices84()
            };

            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldMapping FromServices84(this ErpSyncFieldMapping source)
        {
            if (source == null)
            {
                return null;
            }
            // Must list the same sixteen properties as ToServices84, with FieldType and Access
            // converted back through FromServices84; otherwise a mapping sent out and read back
            // loses the property missing from one list.
            ZenreTix.CRM.Services.ErpSyncFieldMapping destination = new ZenreTix.CRM.Services.ErpSyncFieldMapping()
            {
                ErpFieldId = source.ErpFieldId,
                CrmFieldKey = source.CrmFieldKey,
                CrmDisplayName = source.CrmDisplayName,
                CrmDisplayTooltip = source.CrmDisplayTooltip,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.FromServices84(),
                ErpDisplayName = source.ErpDisplayName,
                ErpDisplayTooltip = source.ErpDisplayTooltip,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
                ShowInGui = source.ShowInGui,
                ShowInSearch = source.ShowInSearch,
                AlreadyMapped = source.AlreadyMapped,
                MissingInERP = source.MissingInERP,
                MissingInCRM = source.MissingInCRM,
                Access = source.Access.FromServices84()
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ErpSyncFieldMapping[] ToServices84(this ZenreTix.CRM.Services.ErpSyncFieldMapping[] source)
        {
            if (source == null)
            {
                return null;
            }
            ErpSyncFieldMapping[] destination = new ErpSyncFieldMapping[source.Length];
            // Each element is converted at its own index; nulls stay null and an empty array gives
            // an empty array.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldMapping[] FromServices84(this ErpSyncFieldMapping[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncFieldMapping[] destination = new ZenreTix.CRM.Services.ErpSyncFieldMapping[source.Length];
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
