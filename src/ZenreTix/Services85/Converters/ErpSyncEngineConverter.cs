/*
 * Converts ERP sync engine objects between the CRM service model and the Services85 model, singly
 * and as arrays. The initializers copy no properties, so each result starts with its type's
 * defaults.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncEngineConverter
    {
        public static ErpSyncEngine ToServices85(this ZenreTix.CRM.Services.ErpSyncEngine source)
        {
            if (source == null) return null;
            var result = new ErpSyncEngine()
            {
            };
            // This call is the only point in the shown code where data from source can reach
            // result.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngine FromServices85(this ErpSyncEngine source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncEngine()
            {
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncEngine[] ToServices85(this ZenreTix.CRM.Services.ErpSyncEngine[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncEngine[source.Length];
            // Creates one new object per input index; a null input gives a null output.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngine[] FromServices85(this ErpSyncEngine[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncEngine[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
