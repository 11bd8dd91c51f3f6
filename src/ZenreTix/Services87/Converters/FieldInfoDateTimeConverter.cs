/*
 * Converts date-time field descriptions between the two models. It copies DefaultValue and
 * IsDefaultNow, then the shared properties through FieldInfoBaseConverter. Only the forward
 * direction rewrites the DateTimeKind of the default value; the reverse direction copies it as is.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type FieldInfoDateTime
    /// </summary>
    public static class FieldInfoDateTimeConverter
    {

        public static FieldInfoDateTime ToServices87(this ZenreTix.CRM.Services.FieldInfoDateTime source)
        {
            if (source == null)
                return null;
            var target = new FieldInfoDateTime
            {
                DefaultValue = DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.ToServices87(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDateTime FromServices87(this FieldInfoDateTime source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.FieldInfoDateTime
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.FromServices87(source, target);
            return target;
        }

        public static FieldInfoDateTime[] ToServices87(this ZenreTix.CRM.Services.FieldInfoDateTime[] source)
        {
            // A null array gives null, and each element goes through the single-object method,
            // which maps null to null.
            if (source == null)
                return null;
            var len = source.Length;
            var target = new FieldInfoDateTime[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.FieldInfoDateTime[] FromServices87(this FieldInfoDateTime[] source)
        {
            if (source == null)
                return null;
            var len = source.Length;
            var target = new ZenreTix.CRM.Services.FieldInfoDateTime[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
