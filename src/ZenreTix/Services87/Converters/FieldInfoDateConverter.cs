/*
 * Converts date field descriptions between the two models. It copies DefaultValue and
 * IsDefaultNow, then the shared properties through FieldInfoBaseConverter. On the way to
 * Services87 the default date loses its DateTimeKind; the reverse direction copies it unchanged.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoDate
    /// </summary>
    public static class FieldInfoDateConverter
    {

        public static FieldInfoDate ToServices87(this ZenreTix.CRM.Services.FieldInfoDate source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoDate
            {
                DefaultValue = DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDate FromServices87(this FieldInfoDate source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoDate
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoDate[] ToServices87(this ZenreTix.CRM.Services.FieldInfoDate[] source)
        {
            // A null array gives null, and null elements stay null at their index through the
            // single-object method.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoDate[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDate[] FromServices87(this FieldInfoDate[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoDate[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
