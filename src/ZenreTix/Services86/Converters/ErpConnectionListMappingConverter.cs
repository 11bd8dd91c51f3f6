/*
 * Maps ERP connection list mappings, each pairing a CRM list with an ERP list name, between the
 * ZenreTix.CRM.Services type and the unqualified type. The CRM list goes through
 * MDOListItemConverter and the item pairs go through ErpCrmListItemMappingConverter. The ERP list
 * name, actor type name and field id are copied unchanged.
 * ErpConnectionListMappingContainerConverter calls into this class for its mappings member.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpConnectionListMappingConverter
    {
        public static ErpConnectionListMapping ToServices86(this ZenreTix.CRM.Services.ErpConnectionListMapping source)
        {
            if (source == null)
                return null;
            
            // The strings and the field id are assigned directly; only CrmList and
            // ErpCrmListItemMappings go through other converters.
            ErpConnectionListMapping result = new ErpConnectionListMapping
            {
                CrmList = ZenreTix.Services86.Converters.MDOListItemConverter.ToServices86(source.CrmList),
                ErpListName = source.ErpListName,
                ErpCrmListItemMappings = ZenreTix.Services86.Converters.ErpCrmListItemMappingConverter.ToServices86(source.ErpCrmListItemMappings),
                ErpActorTypeName = source.ErpActorTypeName,
                ErpFieldId = source.ErpFieldId
            };
            
            // The hook runs after all five members are set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Inverse of the method above, using the FromServices86 overloads of the same two nested
        /// converters.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionListMapping FromServices86(this ErpConnectionListMapping source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionListMapping result = new ZenreTix.CRM.Services.ErpConnectionListMapping
            {
                CrmList = ZenreTix.Services86.Converters.MDOListItemConverter.FromServices86(source.CrmList),
                ErpListName = source.ErpListName,
                ErpCrmListItemMappings = ZenreTix.Services86.Converters.ErpCrmListItemMappingConverter.FromServices86(source.ErpCrmListItemMappings),
                ErpActorTypeName = source.ErpActorTypeName,
                ErpFieldId = source.ErpFieldId
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array gives null. Otherwise a same-length array is filled index by index, so [a,
        /// null, b] becomes [a', null, b'].
        /// </summary>
        public static ErpConnectionListMapping[] ToServices86(this ZenreTix.CRM.Services.ErpConnectionListMapping[] source)
        {
            if (source == null)
                return null;
            
            ErpConnectionListMapping[] result = new ErpConnectionListMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse of the array method above, using FromServices86 for each element.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpConnectionListMapping[] FromServices86(this ErpConnectionListMapping[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpConnectionListMapping[] result = new ZenreTix.CRM.Services.ErpConnectionListMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
