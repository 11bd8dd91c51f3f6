/*
 * Converts short-text field descriptions between ZenreTix.CRM.Services and Services88. Both
 * directions copy DefaultValue, TextLength, FormatMask and IsHtml directly, then pass the source
 * and the new object to FieldInfoBaseConverter. Array overloads convert element by element, and
 * null input, single or array, returns null.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoShortTextConverter
    {
        public static FieldInfoShortText ToServices88(this ZenreTix.CRM.Services.FieldInfoShortText source)
        {
            if (source == null) { return null; }
            // FormatMask and TextLength are copied as they are; this method neither applies the
            // mask to DefaultValue nor checks DefaultValue against TextLength.
            var destination = new FieldInfoShortText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                FormatMask = source.FormatMask,
                IsHtml = source.IsHtml,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// Returns null for null input before touching any property, so the initializer never
        /// dereferences a null source.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoShortText FromServices88(this FieldInfoShortText source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoShortText()
            {
                DefaultValue = source.DefaultValue,
                TextLength = source.TextLength,
                FormatMask = source.FormatMask,
                IsHtml = source.IsHtml,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// Output order matches input order: for input {x, y}, the result is {ToServices88(x),
        /// ToServices88(y)}.
        /// </summary>
        public static FieldInfoShortText[] ToServices88(this ZenreTix.CRM.Services.FieldInfoShortText[] source)
        {
            if (source == null) { return null; }
            FieldInfoShortText[] destination = new FieldInfoShortText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoShortText[] FromServices88(this FieldInfoShortText[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoShortText[] destination = new ZenreTix.CRM.Services.FieldInfoShortText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
