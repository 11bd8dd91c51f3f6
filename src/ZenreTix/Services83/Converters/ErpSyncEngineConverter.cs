/*
 * Converts ERP sync engine objects between the CRM service model and Services83 without copying
 * any member itself. Each direction only creates an empty target and hands it, with the source, to
 * CustomConverters. Null input gives null, and the array methods convert each element into a
 * same-length array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncEngineConverter
    {
        public static ErpSyncEngine ToServices83(this ZenreTix.CRM.Services.ErpSyncEngine source)
        {
            if (source == null) return null;

            // The new object starts with default member values, and whatever it should carry comes
            // solely from the CustomConverters call below.
            var result = new ErpSyncEngine();

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncEngine FromServices83(this ErpSyncEngine source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncEngine();

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncEngine[] ToServices83(this ZenreTix.CRM.Services.ErpSyncEngine[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncEngine[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncEngine[] FromServices83(this ErpSyncEngine[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncEngine[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
