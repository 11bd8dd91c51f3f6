/*
 * Converts date-and-time field descriptions between ZenreTix.CRM.Services and Services88, copying
 * DefaultValue and IsDefaultNow before handing source and target to FieldInfoBaseConverter. Only
 * the outbound direction strips the DateTimeKind of DefaultValue; null inputs, single or array,
 * give null.
 */
using System;
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoDateTimeConverter
    {
        public static FieldInfoDateTime ToServices88(this ZenreTix.CRM.Services.FieldInfoDateTime source)
        {
            if (source == null) { return null; }
            // DateTime.SpecifyKind with Unspecified keeps the ticks and drops the Kind, so a Local
            // value of 18:45 is sent as 18:45 with no zone marking.
            var destination = new FieldInfoDateTime()
            {
                DefaultValue = System.DateTime.SpecifyKind(source.DefaultValue, DateTimeKind.Unspecified),
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoDateTime FromServices88(this FieldInfoDateTime source)
        {
            if (source == null) { return null; }
            // Copies DefaultValue with whatever Kind the Services88 object holds.
            var destination = new ZenreTix.CRM.Services.FieldInfoDateTime()
            {
                DefaultValue = source.DefaultValue,
                IsDefaultNow = source.IsDefaultNow,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// Each element goes through ToServices88, so every outgoing DefaultValue in the array gets
        /// the same Kind reset, and null elements stay null.
        /// </summary>
        public static FieldInfoDateTime[] ToServices88(this ZenreTix.CRM.Services.FieldInfoDateTime[] source)
        {
            if (source == null) { return null; }
            FieldInfoDateTime[] destination = new FieldInfoDateTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoDateTime[] FromServices88(this FieldInfoDateTime[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoDateTime[] destination = new ZenreTix.CRM.Services.FieldInfoDateTime[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
