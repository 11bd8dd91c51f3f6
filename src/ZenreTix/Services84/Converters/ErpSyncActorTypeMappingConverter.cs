/*
 * Translates actor type mappings between the CRM service model and the Services84 contract, in
 * both directions. Each single-object method builds its result from the source's connection id,
 * active flag, field mappings and the two actor types, and hands the nested values to their own
 * converters. It then passes both objects to CustomConverters for the rest of the copying. The
 * array methods call the single-object methods slot by slot, so null inputs give null and null
 * elements stay null.
 */
namespace ZenreTix.Services84.Converters
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// Converts how one ERP actor type maps to a CRM actor type, together with its field mappings.
    /// </summary>
    public static class ErpSyncActorTypeMappingConverter
    {
        public static ErpSyncActorTypeMapping ToServices84(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {
            // A null source yields null rather than an empty mapping, which lets the array methods
            // pass null elements straight through.
            if (source == null) { return null; }
            var result = new ErpSyncActorTypeMapping
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                IsActive = (System.Boolean)source.IsActive,
                FieldMappings = (ErpSyncFieldMapping[])ZenreTix.Services84.Converters.ErpSyncFieldMappingConverter.ToServices84(source.FieldMappings),
                ActorTypeErp = (ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.ToServices84(source.ActorTypeErp),
                ActorTypeCrm = (CrmActorType)ZenreTix.Services84.Converters.CrmActorTypeConverter.ToServices84(source.ActorTypeCrm),
            };
            // Runs after the nested field mappings are built.
            ZenreTix.Services84.Converters.CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices84(this ErpSyncActorTypeMapping source)
        {
            if (source == null) { return null; }
            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping
            {
                ErpConnectionId = (System.Int32)source.ErpConnectionId,
                IsActive = (System.Boolean)source.IsActive,
                FieldMappings = (ZenreTix.CRM.Services.ErpSyncFieldMapping[])ZenreTix.Services84.Converters.ErpSyncFieldMappingConverter.FromServices84(source.FieldMappings),
                ActorTypeErp = (ZenreTix.Data.ErpActorType)ZenreTix.Services84.Converters.ErpActorTypeConverter.FromServices84(source.ActorTypeErp),
                ActorTypeCrm = (ZenreTix.Data.CrmActorType)ZenreTix.Services84.Converters.CrmActorTypeConverter.FromServices84(source.ActorTypeCrm),
            };
            // Called last, after every initializer value is set, so anything it writes replaces
            // what the initializer put on the result.
            ZenreTix.Services84.Converters.CustomConverters.FromServices84(source, result);
            return result;
        }

        /// <summary>
        /// Order is kept, so position-based pairing with the input still holds.
        /// </summary>
        public static ErpSyncActorTypeMapping[] ToServices84(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            if (source == null) { return null; }
            // The result has the input's length, so an empty input gives a new empty array rather
            // than null.
            var result = new ErpSyncActorTypeMapping[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = ToServices84(source[idx]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices84(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null) { return null; }
            // Each slot is filled by the single-object FromServices84, so a null element stays
            // null at its index.
            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
            {
                result[idx] = FromServices84(source[idx]);
            }

            return result;
        }
    }
}
