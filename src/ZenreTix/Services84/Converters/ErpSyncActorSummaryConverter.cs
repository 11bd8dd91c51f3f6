/*
 * Provides extension methods that copy a per-actor sync summary between the CRM service type and
 * the Services84 contract type. Only ActorType goes through a converter. HasMappings is copied
 * directly, and the CustomConverters hook runs on the finished object. The array methods apply the
 * single-item methods slot by slot.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Converts per-actor sync counts; Defaults and Mappings are copied as they are, with no check
    /// that they agree with HasMappings.
    /// </summary>
    public static class ErpSyncActorSummaryConverter
    {
        /// <summary>
        /// Returns null for null input, so a missing summary stays missing instead of becoming an
        /// empty one.
        /// </summary>
        public static ErpSyncActorSummary ToServices84(this ZenreTix.CRM.Services.ErpSyncActorSummary source)
        {
            if (source == null) { return null; }
            var result = new ErpSyncActorSummary
            {
                ActorType = (ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.ToServices84(source.ActorType),
                HasMappings = (System.Boolean)source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };
            // Applied after the field copy.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        /// <summary>
        /// Maps in reverse: ActorType goes back through ErpActorTypeConverter and is cast to
        /// ZenreTix.Data.ErpActorType, and the hook runs last.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary FromServices84(this ErpSyncActorSummary source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary
            {
                ActorType = (ZenreTix.Data.ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.FromServices84(source.ActorType),
                HasMappings = (System.Boolean)source.HasMappings,
                Defaults = source.Defaults,
                Mappings = source.Mappings,
            };
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        /// <summary>
        /// An empty summary array gives an empty array.
        /// </summary>
        public static ErpSyncActorSummary[] ToServices84(this ZenreTix.CRM.Services.ErpSyncActorSummary[] source)
        {
            // A null array gives null, not an empty array.
            if (source == null) { return null; }
            var result = new ErpSyncActorSummary[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        /// <summary>
        /// Mirrors the array ToServices84: null gives null, and length, order and null slots are
        /// kept.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorSummary[] FromServices84(this ErpSyncActorSummary[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpSyncActorSummary[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                // Each element passes through the single-item FromServices84, including its hook
                // call.
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
