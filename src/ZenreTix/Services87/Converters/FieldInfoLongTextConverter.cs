/*
 * Converts long-text field descriptions between the CRM services model and the Services87 model.
 * DefaultValue, IsHtml, UseTextArea and NumRows are copied unchanged in both directions, and then
 * FieldInfoBaseConverter adds the shared properties. The array methods apply the single-object
 * conversion per element.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoLongText
    /// </summary>
    public static class FieldInfoLongTextConverter
    {

        public static FieldInfoLongText ToServices87(this ZenreTix.CRM.Services.FieldInfoLongText source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoLongText
            {
                DefaultValue = source.DefaultValue,
                IsHtml = source.IsHtml,
                UseTextArea = source.UseTextArea,
                NumRows = source.NumRows,
            };
            // Runs after the initializer and writes only the shared properties, so the
            // text-specific values above stay as set.
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoLongText FromServices87(this FieldInfoLongText source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoLongText
            {
                DefaultValue = source.DefaultValue,
                IsHtml = source.IsHtml,
                UseTextArea = source.UseTextArea,
                NumRows = source.NumRows,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoLongText[] ToServices87(this ZenreTix.CRM.Services.FieldInfoLongText[] source)
        {
            // A null array gives null, and null entries stay null at the same index.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoLongText[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoLongText[] FromServices87(this FieldInfoLongText[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoLongText[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
