namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncFieldValueConverter
    {
        public static global::ZenreTix.Services87.ErpSyncFieldValue ToServices87(this global::ZenreTix.CRM.Services.ErpSyncFieldValue source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncFieldValue FromServices87(this global::ZenreTix.Services87.ErpSyncFieldValue source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpSyncFieldValue
            {
                DisplayName = source.DisplayName,
                CrmFieldKey = source.CrmFieldKey,
                Value = source.Value,
                DisplayValue = source.DisplayValue,
                SyncToCrm = source.SyncToCrm,
                SyncToErp = source.SyncToErp,
            };
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpSyncFieldValue[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncFieldValue[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpSyncFieldValue[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncFieldValue[] FromServices87(this global::ZenreTix.Services87.ErpSyncFieldValue[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpSyncFieldValue[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
