/*
 * Converts ERP sync actor summaries between the CRM service model and the Services85 model, singly
 * or as arrays. Only ActorType passes through a converter. The array methods call the
 * single-object methods for each index, and those finish by handing the filled result to the
 * two-argument overload.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncActorSummaryConverter
    {
        public static ErpSyncActorSummary ToServices85(this ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {
            if (source == null) return null;
            // Defaults and Mappings are assigned without a conversion call, so their declared
            // types must be assignable across both models; HasMappings is copied, not derived from
            // Mappings.
            var result = new ErpSyncActorSummary()
            {
                ActorType = source.ActorType.ToServices85(),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };
            // Called after the initializer, so anything the overload sets on result overrides the
            // copied values.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorSummary FromServices85(this ErpSyncActorSummary source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary()
            {
                ActorType = source.ActorType.FromServices85(),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncActorSummary[] ToServices85(this ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncActorSummary[source.Length];
            // Null entries map to null, because the single-object method accepts a null source.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices85(this ErpSyncActorSummary[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
