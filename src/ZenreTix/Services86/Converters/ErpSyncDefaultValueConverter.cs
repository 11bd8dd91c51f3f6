/*
 * Converts ERP sync default values between the ZenreTix.CRM.Services type and the unqualified
 * type, for single objects and arrays. Of the ten members, eight are copied directly. The field
 * type goes through FieldMetadataTypeConverter and the access setting through
 * FieldAccessConverter. Both directions then give the source and the result to CustomConverters,
 * and the array overloads apply the same single-object method to every element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ErpSyncDefaultValueConverter
    {
        public static ErpSyncDefaultValue ToServices86(this ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {
            if (source == null)
                return null;
            
            // DefaultValue and FirstSyncDefaultValue are both copied whatever
            // HasFirstSyncDefaultValue holds; that flag is carried across as its own value and is
            // not checked here.
            ErpSyncDefaultValue result = new ErpSyncDefaultValue
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = ZenreTix.Services86.Converters.FieldMetadataTypeConverter.ToServices86(source.FieldType),
                ListName = source.ListName,
                Access = ZenreTix.Services86.Converters.FieldAccessConverter.ToServices86(source.Access)
            };
            
            // This sees the result after all ten members have been set.
            CustomConverters.ToServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// Mirror of the method above; the same two members go through the reverse FromServices86
        /// overloads.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices86(this ErpSyncDefaultValue source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncDefaultValue result = new ZenreTix.CRM.Services.ErpSyncDefaultValue
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = ZenreTix.Services86.Converters.FieldMetadataTypeConverter.FromServices86(source.FieldType),
                ListName = source.ListName,
                Access = ZenreTix.Services86.Converters.FieldAccessConverter.FromServices86(source.Access)
            };
            
            CustomConverters.FromServices86(source, result);
            
            return result;
        }
        
        /// <summary>
        /// A null array returns null. Otherwise each element is converted at its own index, so a
        /// two-item array whose second item is null yields [converted, null].
        /// </summary>
        public static ErpSyncDefaultValue[] ToServices86(this ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null)
                return null;
            
            ErpSyncDefaultValue[] result = new ErpSyncDefaultValue[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices86(source[i]);
            }
            return result;
        }
        
        /// <summary>
        /// Reverse loop with the same null and length rules.
        /// </summary>
        public static ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices86(this ErpSyncDefaultValue[] source)
        {
            if (source == null)
                return null;
            
            ZenreTix.CRM.Services.ErpSyncDefaultValue[] result = new ZenreTix.CRM.Services.ErpSyncDefaultValue[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = FromServices86(source[i]);
            }
            return result;
        }
    }
}
