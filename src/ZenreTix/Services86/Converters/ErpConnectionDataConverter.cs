/*
 * Converts ERP connection records between the ZenreTix.CRM.Services type and the unqualified type
 * of the same name, in both directions, one at a time or as arrays. Each single-object method
 * copies the scalar members directly and passes the field metadata and actor type members to their
 * own converter classes. It then gives the source and the filled result to CustomConverters. The
 * array methods call the single-object methods once per element, so the same rules apply to every
 * item.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpConnectionDataConverter
    {
        /// <summary>
        /// This is an extension method, so it can be called on a null reference; the guard below
        /// turns that case into a null result instead of a failed member access.
        /// </summary>
        public static ErpConnectionData ToServices86(this ZenreTix.CRM.Services.ErpConnectionData source)
        {
            if (source == null)
                return null;
            
            ErpConnectionData result = new ErpConnectionData
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = ZenreTix.Services86.Converters.FieldMetadataConverter.ToServices86(source.ErpFields),
                CrmActorType = ZenreTix.Services86.Converters.CrmActorTypeConverter.ToServices86(source.CrmActorType),
                ErpActorType = ZenreTix.Services86.Converters.ErpActorTypeConverter.ToServices86(source.ErpActorType),
                ErpActorTypes = ZenreTix.Services86.Converters.ErpActorTypeConverter.ToServices86(source.ErpActorTypes)
            };
            
            // This runs after the initializer, so the hook receives a result whose mapped members
            // are all set and can change or add to them.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Mirror of the method above; it maps the same seven members back to the
        /// ZenreTix.CRM.Services type, each nested one through the matching FromServices86
        /// overload.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData FromServices86(this ErpConnectionData source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionData result = new ZenreTix.CRM.Services.ErpConnectionData
            {
                ErpConnectionId = source.ErpConnectionId,
                ConnectionName = source.ConnectionName,
                Connected = source.Connected,
                ErpFields = ZenreTix.Services86.Converters.FieldMetadataConverter.FromServices86(source.ErpFields),
                CrmActorType = ZenreTix.Services86.Converters.CrmActorTypeConverter.FromServices86(source.CrmActorType),
                ErpActorType = ZenreTix.Services86.Converters.ErpActorTypeConverter.FromServices86(source.ErpActorType),
                ErpActorTypes = ZenreTix.Services86.Converters.ErpActorTypeConverter.FromServices86(source.ErpActorTypes)
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Builds a new array of equal length and converts each element at the same index. A null
        /// element stays null, and an empty array yields an empty array, not null.
        /// </summary>
        public static ErpConnectionData[] ToServices86(this ZenreTix.CRM.Services.ErpConnectionData[] source)
        {
            if (source == null)
                return null;
            
            ErpConnectionData[] result = new ErpConnectionData[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Same per-element loop in the other direction, with the same null and length rules.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionData[] FromServices86(this ErpConnectionData[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionData[] result = new ZenreTix.CRM.Services.ErpConnectionData[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
