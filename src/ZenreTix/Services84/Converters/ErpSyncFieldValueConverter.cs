/*
 * Converts ERP sync field values between the CRM.Services and Services84 models. Each value holds
 * a CRM field key, display name, raw value, display value and two sync-direction flags. Both
 * directions assign these six properties unchanged, then let CustomConverters adjust the
 * destination. Null input returns null, and the array methods apply the single conversion to each
 * element in order.
 */
namespace ZenreTix.Services84.Converters
{
    public static class ErpSyncFieldValueConverter
    {
        public static ErpSyncFieldValue ToServices84(this ZenreTix.CRM.Services.ErpSyncFieldValue source)
        {
            if (source == null)
            {
                return null;
            }
            // No property is transformed here, so Value and DisplayValue reach the destination as
            // the source holds them, and the two sync flags are not reconciled with each other.
            ErpSyncFieldValue destination = new ErpSyncFieldValue()
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp
            };

            // Called after the initializer, so the custom hook sees the six assigned properties
            // and anything it sets is final.
            CustomConverters.ToServices84(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldValue FromServices84(this ErpSyncFieldValue source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncFieldValue destination = new ZenreTix.CRM.Services.ErpSyncFieldValue()
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp
            };

            CustomConverters.FromServices84(source, destination);
            return destination;
        }

        public static ErpSyncFieldValue[] ToServices84(this ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
        {
            if (source == null)
            {
                return null;
            }
            ErpSyncFieldValue[] destination = new ErpSyncFieldValue[source.Length];
            // A null element converts to null in the same slot, and a zero-length source gives a
            // zero-length result.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].ToServices84();
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices84(this ErpSyncFieldValue[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.ErpSyncFieldValue[] destination = new ZenreTix.CRM.Services.ErpSyncFieldValue[source.Length];
            // Same per-element rule as the forward array method: one output slot per input, with
            // null kept as null.
            for (int cntr = 0; cntr < source.Length; cntr++)
            {
                destination[cntr] = source[cntr].FromServices84();
            }
            return destination;
        }
    }
}
