/*
 * Converts ERP sync field values between the CRM service model and the Services85 model, in both
 * directions and for arrays. Each value holds a display name, a CRM field key, a raw value, a
 * display value and two sync-direction flags, all assigned directly. Each single-object method
 * then passes the result to the two-argument overload.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncFieldValueConverter
    {
        public static ErpSyncFieldValue ToServices85(this ZenreTix.CRM.Services.ErpSyncFieldValue source)
        {
            if (source == null) return null;
            // Value and DisplayValue are copied separately; neither is derived from the other, so
            // they can differ after conversion just as before.
            var result = new ErpSyncFieldValue()
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };
            // Called after the initializer, so the overload works on an already populated result.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldValue FromServices85(this ErpSyncFieldValue source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncFieldValue()
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncFieldValue[] ToServices85(this ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncFieldValue[source.Length];
            // Index i of the result holds the conversion of index i of the source, and null stays
            // null.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices85(this ErpSyncFieldValue[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncFieldValue[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
