/*
 * Converts ERP connection data between the CRM service model and the Services85 model in both
 * directions, for single objects and arrays. The single-object methods copy the plain values and
 * run ErpFields and the three actor-type properties through their own converters. They then call
 * the two-argument overload on the filled result, and the array methods apply them per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpConnectionDataConverter
    {
        public static ErpConnectionData ToServices85(this ZenreTix.CRM.Services.ErpConnectionData source)
        {
            if (source == null) return null;
            // Only ErpFields and the actor-type properties need converters; ErpConnectionId,
            // ConnectionName and Connected are assigned directly.
            var result = new ErpConnectionData()
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = source.ErpFields.ToServices85(),
                CrmActorType = source.CrmActorType.ToServices85(),
                ErpActorType = source.ErpActorType.ToServices85(),
                ErpActorTypes = source.ErpActorTypes.ToServices85(),
            };
            // The overload runs last, so it works on a result whose properties are already copied
            // and can replace any of them.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpConnectionData FromServices85(this ErpConnectionData source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpConnectionData()
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = source.ErpFields.FromServices85(),
                CrmActorType = source.CrmActorType.FromServices85(),
                ErpActorType = source.ErpActorType.FromServices85(),
                ErpActorTypes = source.ErpActorTypes.FromServices85(),
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpConnectionData[] ToServices85(this ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            if (source == null) return null;
            var result = new ErpConnectionData[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpConnectionData[] FromServices85(this ErpConnectionData[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpConnectionData[source.Length];
            // A null array gives null; otherwise there is one converted entry per index, and null
            // entries stay null.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
