/*
 * Provides extension methods that copy ERP connection metadata between the CRM service type and
 * the Services84 contract type. Scalars are copied directly. Field metadata goes through
 * FieldMetadataConverter, and the actor types go through CrmActorTypeConverter and
 * ErpActorTypeConverter, with each result cast to the target type. The CustomConverters hook runs
 * last, and the array methods call the single-item methods for each slot.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Converts connection metadata, including field metadata and actor types, through each
    /// member's own converter.
    /// </summary>
    public static class ErpConnectionDataConverter
    {
        /// <summary>
        /// Null input gives null. The single ErpActorType and the ErpActorTypes array use different
        /// overloads of ErpActorTypeConverter, chosen by argument type.
        /// </summary>
        public static ErpConnectionData ToServices84(this ZenreTix.CRM.Services.ErpConnectionData source)
        {
            if (source == null) { return null; }
            // A null ErpFields or ErpActorTypes array stays null, not empty, because the array
            // converters return null for null.
            var result = new ErpConnectionData
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                ConnectionName = (System.String)source.ConnectionName,
                Connected = (System.Boolean)source.Connected,
                ErpFields = (FieldMetadata[])ZenreTix.Services84.Converters.FieldMetadataConverter.ToServices84(source.ErpFields),
                CrmActorType = (CrmActorType)ZenreTix.Services84.Converters.CrmActorTypeConverter.ToServices84(source.CrmActorType),
                ErpActorType = (ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.ToServices84(source.ErpActorType),
                ErpActorTypes = (ErpActorType[])ZenreTix.Services84.Converters.ErpActorTypeConverter.ToServices84(source.ErpActorTypes),
            };
            // Runs after all nested values have been converted.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        /// <summary>
        /// Maps in reverse with the same members, casting into the ZenreTix.Data actor types and
        /// the CRM FieldMetadata array.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData FromServices84(this ErpConnectionData source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpConnectionData
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                ConnectionName = (System.String)source.ConnectionName,
                Connected = (System.Boolean)source.Connected,
                ErpFields = (ZenreTix.CRM.Services.FieldMetadata[])ZenreTix.Services84.Converters.FieldMetadataConverter.FromServices84(source.ErpFields),
                CrmActorType = (ZenreTix.Data.CrmActorType)ZenreTix.Services84.Converters.CrmActorTypeConverter.FromServices84(source.CrmActorType),
                ErpActorType = (ZenreTix.Data.ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.FromServices84(source.ErpActorType),
                ErpActorTypes = (ZenreTix.Data.ErpActorType[])ZenreTix.Services84.Converters.ErpActorTypeConverter.FromServices84(source.ErpActorTypes),
            };
            // This runs after the initializer, so any member the hook sets replaces the value
            // copied above.
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        /// <summary>
        /// Length and element order are kept.
        /// </summary>
        public static ErpConnectionData[] ToServices84(this ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            if (source == null) { return null; }
            // The array is sized to the input, so an empty array returns an empty array rather
            // than null.
            var result = new ErpConnectionData[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                // Each element, including its nested arrays, goes through the single-item
                // converter.
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        /// <summary>
        /// Mirrors the array ToServices84: null gives null, and slot idx always comes from
        /// source[idx].
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData[] FromServices84(this ErpConnectionData[] source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpConnectionData[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                // A null element stays null because the single-item FromServices84 returns null
                // for it.
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
