/*
 * Maps ErpSyncDefaultValue between the CRM service model and the Services87 model, both ways,
 * singly or in arrays. Most fields are copied directly, including DefaultValue, the first-sync
 * pair and the PromptUser and Mandatory flags. Only FieldType and Access are run through their own
 * converters. Each single conversion ends with a call to CustomConverters with both objects.
 */
using ZenreTix.CRM.Services;
using ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    public static class ErpSyncDefaultValueConverter
    {
        public static ErpSyncDefaultValue ToServices87(this global::ZenreTix.CRM.Services.ErpSyncDefaultValue source)
        {
            if (source == null) return null;

            var value = new ErpSyncDefaultValue()
            {
				ErpFieldId = source.ErpFieldId,
				DefaultValue = source.DefaultValue,
				HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
				FirstSyncDefaultValue = source.FirstSyncDefaultValue,
				PromptUser = source.PromptUser,
				Mandatory = source.Mandatory,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.ToServices87(),
				ListName = source.ListName,
				Access = source.Access.ToServices87(),
            };
            CustomConverters.ToServices87(source, value);
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncDefaultValue FromServices87(this ErpSyncDefaultValue source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncDefaultValue()
            {
				ErpFieldId = source.ErpFieldId,
				DefaultValue = source.DefaultValue,
				HasFirstSyncDefaultValue = source.HasFirstSyncDefaultValue,
				FirstSyncDefaultValue = source.FirstSyncDefaultValue,
				PromptUser = source.PromptUser,
				Mandatory = source.Mandatory,
				ErpFieldKey = source.ErpFieldKey,
				FieldType = source.FieldType.FromServices87(),
				ListName = source.ListName,
				Access = source.Access.FromServices87(),
            };
            CustomConverters.FromServices87(source, value);
            return value;
        }

        public static ErpSyncDefaultValue[] ToServices87(this global::ZenreTix.CRM.Services.ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;

            // The result has the same length as the input, and each index is filled from the same
            // index of the source.
            var value = new ErpSyncDefaultValue[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].ToServices87();
            }
            return value;
        }

        public static global::ZenreTix.CRM.Services.ErpSyncDefaultValue[] FromServices87(this ErpSyncDefaultValue[] source)
        {
            if (source == null) return null;

            var value = new global::ZenreTix.CRM.Services.ErpSyncDefaultValue[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                value[i] = source[i].FromServices87();
            }
            return value;
        }
    }
}
