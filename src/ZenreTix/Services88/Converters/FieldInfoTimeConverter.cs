/*
 * Converts time field descriptions between ZenreTix.CRM.Services and Services88. On the way out,
 * DefaultValue is re-marked with DateTimeKind.Unspecified and IsDefaultNow is copied; on the way
 * in, both are copied unchanged. FieldInfoBaseConverter is called after the specific fields are
 * set, and null objects or arrays give null.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoTimeConverter
    {
        public static FieldInfoTime ToServices88(this ZenreTix.CRM.Services.FieldInfoTime source)
        {
            if (source == null) { return null; }
            // SpecifyKind keeps the clock value and discards only the Kind, so a Utc DefaultValue
            // of 07:15 is sent as 07:15 Unspecified rather than being converted to local time.
            var destination = new FieldInfoTime()
            {
                DefaultValue = System.DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoTime FromServices88(this FieldInfoTime source)
        {
            if (source == null) { return null; }
            // The inbound DefaultValue keeps whatever Kind the Services88 object gives it.
            var destination = new ZenreTix.CRM.Services.FieldInfoTime()
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoTime[] ToServices88(this ZenreTix.CRM.Services.FieldInfoTime[] source)
        {
            if (source == null) { return null; }
            FieldInfoTime[] destination = new FieldInfoTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// A null array returns null; otherwise each element is converted back without any Kind
        /// change.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoTime[] FromServices88(this FieldInfoTime[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTime[] destination = new ZenreTix.CRM.Services.FieldInfoTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
