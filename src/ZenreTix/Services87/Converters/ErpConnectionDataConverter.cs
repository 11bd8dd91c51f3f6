/*
 * Maps ErpConnectionData between the CRM service type and the Services87 type, both ways, for one
 * object or an array. ErpConnectionId, ConnectionName and Connected are copied directly. ErpFields
 * and the three actor-type properties go through their own ToServices87 and FromServices87
 * extensions, so the conversion recurses into nested objects. After the copy, CustomConverters
 * receives both objects and can change the result.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpConnectionDataConverter
    {
        public static ErpConnectionData ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionData source)
        {
            if (source == null) return null;

            var value = new ErpConnectionData()
            {
				ErpConnectionId = source.ErpConnectionId,
				ConnectionName = source.ConnectionName,
				Connected = source.Connected,
				ErpFields = source.ErpFields.ToServices87(),
				CrmActorType = source.CrmActorType.ToServices87(),
				ErpActorType = source.ErpActorType.ToServices87(),
				ErpActorTypes = source.ErpActorTypes.ToServices87(),
            };
            // This runs after the initializer, so any property the hook sets replaces the value
            // copied above.
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionData FromServices87(this ErpConnectionData source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpConnectionData()
            {
				ErpConnectionId = source.ErpConnectionId,
				ConnectionName = source.ConnectionName,
				Connected = source.Connected,
				ErpFields = source.ErpFields.FromServices87(),
				CrmActorType = source.CrmActorType.FromServices87(),
				ErpActorType = source.ErpActorType.FromServices87(),
				ErpActorTypes = source.ErpActorTypes.FromServices87(),
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpConnectionData[] ToServices87(this global::ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            if (source == null) return null;

            // The output has the same length and order as the input, and an empty array yields a
            // new empty array.
            var value = new ErpConnectionData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpConnectionData[] FromServices87(this ErpConnectionData[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpConnectionData[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
