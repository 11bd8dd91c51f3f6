namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncEngineConverter
    {
        public static global::ZenreTix.Services87.ErpSyncEngine ToServices87(this global::ZenreTix.CRM.Services.ErpSyncEngine source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpSyncEngine{};
            CustomConverters.ToServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncEngine FromServices87(this global::ZenreTix.Services87.ErpSyncEngine source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpSyncEngine{};
            CustomConverters.FromServices87(source, retVal);

            return retVal;
        }

        public static global::ZenreTix.Services87.ErpSyncEngine[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncEngine[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.Services87.ErpSyncEngine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].ToServices87();
            }

            return retVal;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncEngine[] FromServices87(this global::ZenreTix.Services87.ErpSyncEngine[] source)
        {
            if (source == null) return null;
            var retVal = new ZenreTix.CRM.Services.ErpSyncEngine[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                retVal[i] = source[i].FromServices87();
            }

            return retVal;
        }
    }
}
