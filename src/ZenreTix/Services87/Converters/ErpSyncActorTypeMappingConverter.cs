/*
 * Translates ErpSyncActorTypeMapping objects between the ZenreTix.CRM.Services and
 * ZenreTix.Services87 models, in both directions and for arrays. ErpConnectionId and IsActive are
 * copied. FieldMappings, ActorTypeErp and ActorTypeCrm are converted recursively through their own
 * extension methods, so a mapping brings its nested values across with it. CustomConverters has
 * the last word on each converted object.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncActorTypeMappingConverter
    {
        public static ErpSyncActorTypeMapping ToServices87(this global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;

            var value = new ErpSyncActorTypeMapping()
            {
				ErpConnectionId = source.ErpConnectionId,
				IsActive = source.IsActive,
				FieldMappings = source.FieldMappings.ToServices87(),
				ActorTypeErp = source.ActorTypeErp.ToServices87(),
				ActorTypeCrm = source.ActorTypeCrm.ToServices87(),
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices87(this ErpSyncActorTypeMapping source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping()
            {
				ErpConnectionId = source.ErpConnectionId,
				IsActive = source.IsActive,
				FieldMappings = source.FieldMappings.FromServices87(),
				ActorTypeErp = source.ActorTypeErp.FromServices87(),
				ActorTypeCrm = source.ActorTypeCrm.FromServices87(),
            };
            // The order matches the forward direction: copy first, then the hook, which may
            // replace any copied value.
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncActorTypeMapping[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;

            // The output keeps the input's length and order, and a null input returns null rather
            // than an empty array.
            var value = new ErpSyncActorTypeMapping[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices87(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncActorTypeMapping[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
