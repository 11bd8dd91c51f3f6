/*
 * Converts ERP sync field values between the ZenreTix.CRM.Services type and the unqualified type,
 * one object or an array at a time. All six members are plain assignments with no nested
 * converter. CustomConverters is then called with the source and the filled result.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncFieldValueConverter
    {
        public static ErpSyncFieldValue ToServices86(this ZenreTix.CRM.Services.ErpSyncFieldValue source)
        {
            if (source == null)
                return null;
            
            // Value and DisplayValue are copied separately, and neither is derived from the other
            // here.
            ErpSyncFieldValue result = new ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp
            };
            
            // This runs after the six members are populated.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Maps the same six members back; a member added to one initializer but not the other
        /// would be lost on a round trip.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncFieldValue FromServices86(this ErpSyncFieldValue source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncFieldValue result = new ZenreTix.CRM.Services.ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array gives null. Otherwise each index is converted on its own, so order, length
        /// and null entries are kept.
        /// </summary>
        public static ErpSyncFieldValue[] ToServices86(this ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncFieldValue[] result = new ErpSyncFieldValue[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse direction, with the same per-element rules.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices86(this ErpSyncFieldValue[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncFieldValue[] result = new ZenreTix.CRM.Services.ErpSyncFieldValue[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
