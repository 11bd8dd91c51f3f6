/*
 * Converts ErpSyncConnectorEntity between the ZenreTix.CRM.Services and ZenreTix.Services87 models
 * in both directions, for single objects and arrays. All four properties (ErpConnectorId,
 * DisplayName, URL and Deleted) are assigned directly, with no nested conversion. CustomConverters
 * is then called with the source and the new object.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncConnectorEntityConverter
    {
        public static ErpSyncConnectorEntity ToServices87(this global::ZenreTix.CRM.Services.ErpSyncConnectorEntity source)
        {
            if (source == null) return null;

            var value = new ErpSyncConnectorEntity()
            {
				ErpConnectorId = source.ErpConnectorId,
				DisplayName = source.DisplayName,
				URL = source.URL,
				Deleted = source.Deleted,
            };
            // The hook is called only after all four properties are set, so any value it writes
            // overrides the plain copy.
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncConnectorEntity FromServices87(this ErpSyncConnectorEntity source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncConnectorEntity()
            {
				ErpConnectorId = source.ErpConnectorId,
				DisplayName = source.DisplayName,
				URL = source.URL,
				Deleted = source.Deleted,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncConnectorEntity[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;

            // An empty input gives an empty output, and a null input gives null, not an empty
            // array.
            var value = new ErpSyncConnectorEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncConnectorEntity[] FromServices87(this ErpSyncConnectorEntity[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncConnectorEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element is converted on its own, so the result holds a separately converted
                // object at every index, even where the input repeats one instance.
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
