/*
 * Converts the item-level pairs of an ERP list mapping, an ERP list item id and name matched to a
 * CRM list item, between the ZenreTix.CRM.Services type and the unqualified type.
 * ErpConnectionListMappingConverter calls into this class for its item mappings member. The CRM
 * list item is handed to MDOListItemConverter, and every converted object then passes through
 * CustomConverters.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpCrmListItemMappingConverter
    {
        public static ErpCrmListItemMapping ToServices86(this ZenreTix.CRM.Services.ErpCrmListItemMapping source)
        {
            if (source == null)
                return null;
            
            // The ERP id and name are assigned as they are; only CrmListItem is passed to another
            // converter.
            ErpCrmListItemMapping result = new ErpCrmListItemMapping
            {
                ErpListItemId = source.ErpListItemId,
                ErpListItemName = source.ErpListItemName,
                CrmListItem = ZenreTix.Services86.Converters.MDOListItemConverter.ToServices86(source.CrmListItem)
            };
            
            // This runs after the initializer and receives both objects, so it sees the mapped
            // members.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Mirror of the method above for the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpCrmListItemMapping FromServices86(this ErpCrmListItemMapping source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpCrmListItemMapping result = new ZenreTix.CRM.Services.ErpCrmListItemMapping
            {
                ErpListItemId = source.ErpListItemId,
                ErpListItemName = source.ErpListItemName,
                CrmListItem = ZenreTix.Services86.Converters.MDOListItemConverter.FromServices86(source.CrmListItem)
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// The per-element loop keeps order and length, and null entries are preserved as null.
        /// </summary>
        public static ErpCrmListItemMapping[] ToServices86(this ZenreTix.CRM.Services.ErpCrmListItemMapping[] source)
        {
            if (source == null)
                return null;
            
            ErpCrmListItemMapping[] result = new ErpCrmListItemMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Same loop in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpCrmListItemMapping[] FromServices86(this ErpCrmListItemMapping[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpCrmListItemMapping[] result = new ZenreTix.CRM.Services.ErpCrmListItemMapping[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
