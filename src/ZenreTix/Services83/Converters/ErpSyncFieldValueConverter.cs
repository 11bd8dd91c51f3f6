/*
 * Converts ERP sync field values between the CRM service model and Services83 by assigning the
 * display name, CRM field key, value, display value and both sync flags straight across in both
 * directions. CustomConverters runs on each result afterwards. Null input gives null, and the
 * array methods return a same-length array converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncFieldValueConverter
    {
        public static ErpSyncFieldValue ToServices83(this ZenreTix.CRM.Services.ErpSyncFieldValue source)
        {
            if (source == null) return null;

            var result = new ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };

            // Runs after the field copy, so any change it makes to the result wins.
            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncFieldValue FromServices83(this ErpSyncFieldValue source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncFieldValue[] ToServices83(this ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncFieldValue[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices83(this ErpSyncFieldValue[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncFieldValue[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
