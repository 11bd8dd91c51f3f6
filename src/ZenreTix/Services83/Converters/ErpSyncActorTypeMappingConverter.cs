/*
 * Converts ERP sync actor-type mappings between the CRM service model and Services83 in both
 * directions. The connection id and active flag are copied, and the field mappings are converted
 * through ErpSyncFieldMappingConverter. The ERP and CRM actor types go through their separate
 * converters before CustomConverters adjusts the result. Null input gives null, and the array
 * methods return a same-length array converted element by element.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncActorTypeMappingConverter
    {
        public static ErpSyncActorTypeMapping ToServices83(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;

            var result = new ErpSyncActorTypeMapping
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = ErpSyncFieldMappingConverter.ToServices83(source.FieldMappings),
                ActorTypeErp = ErpActorTypeConverter.ToServices83(source.ActorTypeErp),
                ActorTypeCrm = CrmActorTypeConverter.ToServices83(source.ActorTypeCrm),
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices83(this ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = ErpSyncFieldMappingConverter.FromServices83(source.FieldMappings),
                ActorTypeErp = ErpActorTypeConverter.FromServices83(source.ActorTypeErp),
                ActorTypeCrm = CrmActorTypeConverter.FromServices83(source.ActorTypeCrm),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncActorTypeMapping[] ToServices83(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncActorTypeMapping[count];

            // Each slot is filled from the matching index, so a null entry in the source becomes a
            // null entry in the result rather than being skipped.
            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices83(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
