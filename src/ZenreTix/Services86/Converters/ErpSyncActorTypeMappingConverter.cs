/*
 * Converts ERP sync actor type mappings, which pair an ERP actor type with a CRM actor type for
 * one connection id, between the ZenreTix.CRM.Services type and the unqualified type. The
 * connection id and active flag are copied directly. The field mappings go through
 * ErpSyncFieldMappingConverter, and the two actor types go through ErpActorTypeConverter and
 * CrmActorTypeConverter. Each result is then given to CustomConverters along with its source, and
 * the array overloads repeat this per element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncActorTypeMappingConverter
    {
        public static ErpSyncActorTypeMapping ToServices86(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping source)
        {
            if (source == null)
                return null;
            
            // Each nested member is converted by the class for its own type, so the ERP and CRM
            // actor types never share a converter.
            ErpSyncActorTypeMapping result = new ErpSyncActorTypeMapping
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = ZenreTix.Services86.Converters.ErpSyncFieldMappingConverter.ToServices86(source.FieldMappings),
                ActorTypeErp = ZenreTix.Services86.Converters.ErpActorTypeConverter.ToServices86(source.ActorTypeErp),
                ActorTypeCrm = ZenreTix.Services86.Converters.CrmActorTypeConverter.ToServices86(source.ActorTypeCrm)
            };
            
            // Called after all five members are populated.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Reverse of the method above, using the FromServices86 overloads of the same three
        /// converters.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping FromServices86(this ErpSyncActorTypeMapping source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncActorTypeMapping result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping
            {
                ErpConnectionId = source.ErpConnectionId,
                IsActive = source.IsActive,
                FieldMappings = ZenreTix.Services86.Converters.ErpSyncFieldMappingConverter.FromServices86(source.FieldMappings),
                ActorTypeErp = ZenreTix.Services86.Converters.ErpActorTypeConverter.FromServices86(source.ActorTypeErp),
                ActorTypeCrm = ZenreTix.Services86.Converters.CrmActorTypeConverter.FromServices86(source.ActorTypeCrm)
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Creates an output array of the same length and converts each index. A null element
        /// yields null at that index.
        /// </summary>
        public static ErpSyncActorTypeMapping[] ToServices86(this ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncActorTypeMapping[] result = new ErpSyncActorTypeMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Mirror loop using FromServices86.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] FromServices86(this ErpSyncActorTypeMapping[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncActorTypeMapping[] result = new ZenreTix.CRM.Services.ErpSyncActorTypeMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
