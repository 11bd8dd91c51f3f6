/*
 * Converts ERP sync default values between the CRM service model and the Services85 model, for
 * single objects and arrays. Each default names its ERP field by id and key and holds a default
 * value and an optional first-sync default. It also has prompt and mandatory flags, a field type,
 * a list name and an access setting. FieldType and Access pass through their own converters, and
 * the rest is assigned as is.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ErpSyncDefaultValueConverter
    {
        public static ErpSyncDefaultValue ToServices85(this ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {
            if (source == null) return null;
            // HasFirstSyncDefaultValue and FirstSyncDefaultValue are copied independently, so a
            // false flag with a set value passes through unchanged.
            var result = new ErpSyncDefaultValue()
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.ToServices85(),
                ListName = source.ListName,
                Access = source.Access.ToServices85(),
            };
            // The overload gets the result after all ten properties are filled, and any value it
            // sets replaces the copied one.
            source.ToServices85(result);
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices85(this ErpSyncDefaultValue source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncDefaultValue()
            {
                ErpFieldId = source.ErpFieldId,
                DefaultValue = source.DefaultValue,
                HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
                FirstSyncDefaultValue = source.FirstSyncDefaultValue,
                PromptUser = source.PromptUser,
                Mandatory = source.Mandatory,
                ErpFieldKey = source.ErpFieldKey,
                FieldType = source.FieldType.FromServices85(),
                ListName = source.ListName,
                Access = source.Access.FromServices85(),
            };
            source.FromServices85(result);
            return result;
        }

        public static ErpSyncDefaultValue[] ToServices85(this ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;
            var result = new ErpSyncDefaultValue[source.Length];
            for (int i = 0; i < source.Length; i++) result[i] = source[i].ToServices85();
            return result;
        }

        public static ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices85(this ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.ErpSyncDefaultValue[source.Length];
            // A null array gives null; otherwise each index converts on its own, so one null entry
            // does not stop the rest.
            for (int i = 0; i < source.Length; i++) result[i] = source[i].FromServices85();
            return result;
        }
    }
}
