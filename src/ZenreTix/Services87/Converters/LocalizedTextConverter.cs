/*
 * Converts LocalizedText entries between the CRM service type and the Services87 wire type in both
 * directions. Scalar fields are copied by assignment, but Type goes through
 * LocalizedTextTypeConverter because the two sides use different types for it. The Carrier base
 * part is passed to CustomConverters last. The array methods map element by element, and a null
 * input gives null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LocalizedTextConverter
    {
        public static WcfModels.LocalizedText ToServices87(this LocalizedText source)
        {
            if (source == null)
                return null;

            WcfModels.LocalizedText targetObj = new WcfModels.LocalizedText();
            targetObj.LanguageId = source.LanguageId;
            targetObj.ResourceId = source.ResourceId;
            targetObj.Text = source.Text;
            // Type cannot be assigned across models, so LocalizedTextTypeConverter maps it; its
            // inverse is used in FromServices87.
            targetObj.Type = LocalizedTextTypeConverter.ToServices87(source.Type);
            targetObj.LocalizedTextId = source.LocalizedTextId;
            targetObj.IsBuiltIn = source.IsBuiltIn;
            // Runs after all fields, including the mapped Type, are set, with the casts choosing
            // the Carrier overload.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static LocalizedText FromServices87(this WcfModels.LocalizedText source)
        {
            if (source == null)
                return null;

            LocalizedText targetObj = new LocalizedText();
            targetObj.LanguageId = source.LanguageId;
            targetObj.ResourceId = source.ResourceId;
            targetObj.Text = source.Text;
            targetObj.Type = LocalizedTextTypeConverter.FromServices87(source.Type);
            targetObj.LocalizedTextId = source.LocalizedTextId;
            targetObj.IsBuiltIn = source.IsBuiltIn;
            // Reverses the outgoing Carrier step by reading the wire object and writing the CRM
            // object.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.LocalizedText[] ToServices87(this LocalizedText[] source)
        {
            if (source == null)
                return null;

            WcfModels.LocalizedText[] targetObj = new WcfModels.LocalizedText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension call returns null for a null element, so the output keeps the same
                // length and positions as the input.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LocalizedText[] FromServices87(this WcfModels.LocalizedText[] source)
        {
            if (source == null)
                return null;

            LocalizedText[] targetObj = new LocalizedText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // An empty source array gives an empty result array, and only a null array gives
                // null.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
