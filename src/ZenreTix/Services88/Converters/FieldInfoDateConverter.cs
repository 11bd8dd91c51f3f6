/*
 * Converts date field descriptions between ZenreTix.CRM.Services and Services88. On the way to
 * Services88, DefaultValue has its DateTimeKind reset to Unspecified; on the way back,
 * DefaultValue and IsDefaultNow are copied as they are. FieldInfoBaseConverter is called after the
 * specific fields are set, and null objects or arrays become null.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoDateConverter
    {
        public static FieldInfoDate ToServices88(this ZenreTix.CRM.Services.FieldInfoDate source)
        {
            if (source == null) { return null; }
            // SpecifyKind changes only the Kind flag, not the ticks: a Utc or Local value of 09:30
            // stays 09:30 but is marked Unspecified, so the Services88 side receives the clock
            // value without time-zone marking.
            var destination = new FieldInfoDate()
            {
                DefaultValue = DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoDate FromServices88(this FieldInfoDate source)
        {
            if (source == null) { return null; }
            // There is no Kind reset on the way back, so a value that went out as Utc and comes
            // back returns marked Unspecified rather than Utc.
            var destination = new ZenreTix.CRM.Services.FieldInfoDate()
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        public static FieldInfoDate[] ToServices88(this ZenreTix.CRM.Services.FieldInfoDate[] source)
        {
            if (source == null) { return null; }
            FieldInfoDate[] destination = new FieldInfoDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoDate[] FromServices88(this FieldInfoDate[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoDate[] destination = new ZenreTix.CRM.Services.FieldInfoDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
