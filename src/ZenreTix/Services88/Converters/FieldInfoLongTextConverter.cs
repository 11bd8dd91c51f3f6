/*
 * Converts long-text field descriptions between ZenreTix.CRM.Services and Services88. Each
 * direction copies DefaultValue, IsHtml, UseTextArea and NumRows one to one, then passes the
 * source and the new object to FieldInfoBaseConverter. Null objects and null arrays convert to
 * null, and arrays keep their length and order.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoLongTextConverter
    {
        public static FieldInfoLongText ToServices88(this ZenreTix.CRM.Services.FieldInfoLongText source)
        {
            if (source == null) { return null; }
            // All four properties are copied without transformation, so NumRows and the two flags
            // arrive with the same values. A property added to one type is not carried across
            // unless it is also added to both initializers here.
            var destination = new FieldInfoLongText()
            {
                DefaultValue = source.DefaultValue,
                IsHtml = source.IsHtml,
                UseTextArea = source.UseTextArea,
                NumRows = source.NumRows,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoLongText FromServices88(this FieldInfoLongText source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoLongText()
            {
                DefaultValue = source.DefaultValue,
                IsHtml = source.IsHtml,
                UseTextArea = source.UseTextArea,
                NumRows = source.NumRows,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// For an input of length n, the output has length n, with index i holding
        /// ToServices88(source[i]).
        /// </summary>
        public static FieldInfoLongText[] ToServices88(this ZenreTix.CRM.Services.FieldInfoLongText[] source)
        {
            if (source == null) { return null; }
            FieldInfoLongText[] destination = new FieldInfoLongText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoLongText[] FromServices88(this FieldInfoLongText[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoLongText[] destination = new ZenreTix.CRM.Services.FieldInfoLongText[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
