/*
 * Converts ERP sync actor summaries between the CRM service model and Services83 in both
 * directions, singly or as arrays. The actor type goes through ErpActorTypeConverter, while
 * HasMappings, Defaults and Mappings are assigned straight across. CustomConverters then gets a
 * chance to adjust the result. Null input yields null, and array conversion keeps length and
 * order, mapping each element through the single-object method.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncActorSummaryConverter
    {
        public static ErpSyncActorSummary ToServices83(this ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {
            if (source == null) return null;

            var result = new ErpSyncActorSummary
            {
                ActorType = ErpActorTypeConverter.ToServices83(source.ActorType),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncActorSummary FromServices83(this ErpSyncActorSummary source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary
            {
                ActorType = ErpActorTypeConverter.FromServices83(source.ActorType),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncActorSummary[] ToServices83(this ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncActorSummary[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices83(this ErpSyncActorSummary[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
