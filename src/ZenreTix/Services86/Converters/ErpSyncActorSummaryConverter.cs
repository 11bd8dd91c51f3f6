/*
 * Converts ERP sync actor summaries between the ZenreTix.CRM.Services type and the unqualified
 * type, one at a time or as arrays. Only the actor type goes through a converter,
 * ErpActorTypeConverter. HasMappings, Defaults and Mappings are assigned as they are.
 * ErpSyncConnectionSummaryConverter calls into this class for its Actors member.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncActorSummaryConverter
    {
        public static ErpSyncActorSummary ToServices86(this ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {
            if (source == null)
                return null;
            
            // Defaults and Mappings get no converter, so their values must be assignable across
            // both types as they stand.
            ErpSyncActorSummary result = new ErpSyncActorSummary
            {
                ActorType = ZenreTix.Services86.Converters.ErpActorTypeConverter.ToServices86(source.ActorType),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings
            };
            
            // This runs once all four members are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Same four members mapped back, with ActorType through the reverse ErpActorTypeConverter
        /// overload.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary FromServices86(this ErpSyncActorSummary source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncActorSummary result = new ZenreTix.CRM.Services.ErpSyncActorSummary
            {
                ActorType = ZenreTix.Services86.Converters.ErpActorTypeConverter.FromServices86(source.ActorType),
                HasMappings = source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Loops over the source by index and converts each element. The output length equals the
        /// input length, and null items stay null.
        /// </summary>
        public static ErpSyncActorSummary[] ToServices86(this ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncActorSummary[] result = new ErpSyncActorSummary[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Inverse of the loop above.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices86(this ErpSyncActorSummary[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncActorSummary[] result = new ZenreTix.CRM.Services.ErpSyncActorSummary[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
