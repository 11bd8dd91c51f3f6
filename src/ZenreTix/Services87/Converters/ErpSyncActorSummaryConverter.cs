/*
 * Converts ErpSyncActorSummary in both directions between the CRM service model and the Services87
 * model, singly or as arrays. ActorType is the only property passed through a converter, while
 * HasMappings, Defaults and Mappings are assigned straight across. Each single conversion ends
 * with a call to CustomConverters with the source and the result.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncActorSummaryConverter
    {
        public static ErpSyncActorSummary ToServices87(this global::ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {
            if (source == null) return null;

            var value = new ErpSyncActorSummary()
            {
				ActorType = source.ActorType.ToServices87(),
				HasMappings = source.HasMappings,
				Defaults = source.Defaults,
				Mappings = source.Mappings,
            };
            // The hook sees a result with every property already set and may overwrite any of
            // them.
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncActorSummary FromServices87(this ErpSyncActorSummary source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncActorSummary()
            {
				ActorType = source.ActorType.FromServices87(),
				HasMappings = source.HasMappings,
				Defaults = source.Defaults,
				Mappings = source.Mappings,
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncActorSummary[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            if (source == null) return null;

            var value = new ErpSyncActorSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Null elements stay null, because the element call reaches the null check above.
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices87(this ErpSyncActorSummary[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncActorSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
