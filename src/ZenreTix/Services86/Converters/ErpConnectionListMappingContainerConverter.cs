/*
 * Converts ERP connection list mapping containers between the ZenreTix.CRM.Services type and the
 * unqualified type, in both directions, for single objects or arrays. A container holds a
 * connection id and name plus its list item mappings. The mappings go through
 * ErpConnectionListMappingConverter, which in turn converts each mapping's CRM list and item
 * mappings, so one call here converts the whole nested structure.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpConnectionListMappingContainerConverter
    {
        public static ErpConnectionListMappingContainer ToServices86(this ZenreTix.CRM.Services.ErpConnectionListMappingContainer source)
        {
            if (source == null)
                return null;
            
            // The id and name are plain copies. For ErpListItemMappings, the
            // ErpConnectionListMappingConverter overload that matches the member's type is chosen,
            // and both of its overloads return null for null input.
            ErpConnectionListMappingContainer result = new ErpConnectionListMappingContainer
            {
                ErpListItemMappings = ZenreTix.Services86.Converters.ErpConnectionListMappingConverter.ToServices86(source.ErpListItemMappings),
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectionName = source.ErpConnectionName
            };
            
            // Called last, so it receives the fully populated result along with the source.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpConnectionListMappingContainer FromServices86(this ErpConnectionListMappingContainer source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionListMappingContainer result = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer
            {
                ErpListItemMappings = ZenreTix.Services86.Converters.ErpConnectionListMappingConverter.FromServices86(source.ErpListItemMappings),
                ErpConnectionId = source.ErpConnectionId,
                ErpConnectionName = source.ErpConnectionName
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Converts each element in order through the single-object overload. Null elements come
        /// back null, and the output always has the source's length.
        /// </summary>
        public static ErpConnectionListMappingContainer[] ToServices86(this ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] source)
        {
            if (source == null)
                return null;
            
            ErpConnectionListMappingContainer[] result = new ErpConnectionListMappingContainer[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse loop; a null array again yields null.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] FromServices86(this ErpConnectionListMappingContainer[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionListMappingContainer[] result = new ZenreTix.CRM.Services.ErpConnectionListMappingContainer[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
