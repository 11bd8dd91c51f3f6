/*
 * Converts localized text entries between ZenreTix.CRM.Services.LocalizedText and the unqualified
 * LocalizedText in both directions. LanguageId, ResourceId, Text, LocalizedTextId and IsBuiltIn
 * are assigned directly, while Type passes through LocalizedTextTypeConverter. CustomConverters is
 * then called on both objects as Carrier. The array overloads run each element through the
 * single-object methods.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    public static class LocalizedTextConverter
    {
        public static LocalizedText ToServices85(this ZenreTix.CRM.Services.LocalizedText source)
        {
            if (source == null)
                return null;

            // Type is the only member mapped by a helper, so LocalizedTextTypeConverter decides
            // its value; the text itself is copied unchanged.
            var result = new LocalizedText
            {
                LanguageId = source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = LocalizedTextTypeConverter.ToServices85(source.Type),
                LocalizedTextId = source.LocalizedTextId,
                IsBuiltIn = source.IsBuiltIn
            };
            // Follows the initializer so CustomConverters gets a populated result.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Mirrors ToServices85, using LocalizedTextTypeConverter.FromServices85 for Type.
        /// </summary>
        public static ZenreTix.CRM.Services.LocalizedText FromServices85(this LocalizedText source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LocalizedText
            {
                LanguageId = source.LanguageId,
                ResourceId = source.ResourceId,
                Text = source.Text,
                Type = LocalizedTextTypeConverter.FromServices85(source.Type),
                LocalizedTextId = source.LocalizedTextId,
                IsBuiltIn = source.IsBuiltIn
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result is a same-length array in the same order,
        /// with null elements kept as null.
        /// </summary>
        public static LocalizedText[] ToServices85(this ZenreTix.CRM.Services.LocalizedText[] source)
        {
            if (source == null)
                return null;

            var result = new LocalizedText[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.LocalizedText[] FromServices85(this LocalizedText[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LocalizedText[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
