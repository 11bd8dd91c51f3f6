/*
 * Converts ERP sync actor-type mappings between the CRM service model and the Services85 model. A
 * mapping carries its connection id, active flag, field mappings and the ERP and CRM actor types.
 * The last three go through their own converters, so a whole mapping and its nested parts convert
 * in one call, and the array methods repeat this per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncActorTypeMappingConverter
    {
        public static ErpSyncActorTypeMapping ToServices85(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;
            // ActorTypeErp and ActorTypeCrm keep their sides; neither is swapped or checked
            // against the other.
            var result = new ErpSyncActorTypeMapping()
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = source.FieldMappings.ToServices85(),
                ActorTypeErp = source.ActorTypeErp.ToServices85(),
                ActorTypeCrm = source.ActorTypeCrm.ToServices85(),
            };
            // Called after the initializer, so the overload can rely on every copied property
            // being in place.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices85(this ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping()
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = source.FieldMappings.FromServices85(),
                ActorTypeErp = source.ActorTypeErp.FromServices85(),
                ActorTypeCrm = source.ActorTypeCrm.FromServices85(),
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncActorTypeMapping[] ToServices85(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncActorTypeMapping[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices85(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping[source.Length];
            // The result has the same length as source, and a null element becomes a null slot
            // rather than an error.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
