/*
 * Converts short-text field descriptions between the CRM services model and the Services87 model.
 * DefaultValue, TextLength, FormatMask and IsHtml are copied unchanged in both directions, and
 * then FieldInfoBaseConverter adds the shared properties. The array methods reuse the
 * single-object conversion for each element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoShortText
    /// </summary>
    public static class FieldInfoShortTextConverter
    {

        public static FieldInfoShortText ToServices87(this ZenreTix.CRM.Services.FieldInfoShortText source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoShortText
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                FormatMask = source.FormatMask,
                IsHtml = source.IsHtml,
            };
            // Adds the shared properties after the short-text values, which the helper leaves
            // unchanged.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoShortText FromServices87(this FieldInfoShortText source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoShortText
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                FormatMask = source.FormatMask,
                IsHtml = source.IsHtml,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoShortText[] ToServices87(this ZenreTix.CRM.Services.FieldInfoShortText[] source)
        {
            // A null array gives null, and null elements come back as null at the same index.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoShortText[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoShortText[] FromServices87(this FieldInfoShortText[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoShortText[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
