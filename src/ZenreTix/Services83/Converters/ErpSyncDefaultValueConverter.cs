/*
 * Converts ERP sync default-value settings between the CRM service model and Services83 in both
 * directions. Most members are assigned straight across: field id and key, the default and
 * first-sync default, the prompt and mandatory flags, and the list name. Field type and access go
 * through FieldMetadataTypeConverter and FieldAccessConverter. CustomConverters then gets both
 * objects. Null input returns null, and the array methods convert each element into a same-length
 * array.
 */
namespace ZenreTix.Services83.Converters
{
    public static class ErpSyncDefaultValueConverter
    {
        public static ErpSyncDefaultValue ToServices83(this ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {
            if (source == null) return null;

            var result = new ErpSyncDefaultValue
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = FieldMetadataTypeConverter.ToServices83(source.FieldType),
                ListName = source.ListName,
                Access = FieldAccessConverter.ToServices83(source.Access),
            };

            CustomConverters.ToServices83(source, result);
    
            return result;
        }
        
        public static ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices83(this ErpSyncDefaultValue source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.ErpSyncDefaultValue
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = FieldMetadataTypeConverter.FromServices83(source.FieldType),
                ListName = source.ListName,
                Access = FieldAccessConverter.FromServices83(source.Access),
            };

            CustomConverters.FromServices83(source, result);
    
            return result;
        }

        public static ErpSyncDefaultValue[] ToServices83(this ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ErpSyncDefaultValue[count];

            for (var i = 0; i < count; i++)
                result[i] = ToServices83(source[i]);

            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices83(this ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;

            var count = source.Length;
            var result = new ZenreTix.CRM.Services.ErpSyncDefaultValue[count];

            for (var i = 0; i < count; i++)
                result[i] = FromServices83(source[i]);

            return result;
        }
    }
}
