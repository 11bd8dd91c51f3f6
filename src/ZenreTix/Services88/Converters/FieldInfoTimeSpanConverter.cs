/*
 * Converts time-span field descriptions between ZenreTix.CRM.Services and Services88. Each
 * direction copies DefaultValue and the UseDays, UseHours and UseMinutes flags directly, then
 * gives source and target to FieldInfoBaseConverter. Unlike the date and time converters,
 * DefaultValue gets no Kind adjustment here; null objects and null arrays map to null.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class FieldInfoTimeSpanConverter
    {
        public static FieldInfoTimeSpan ToServices88(this ZenreTix.CRM.Services.FieldInfoTimeSpan source)
        {
            if (source == null) { return null; }
            // The three Use flags are copied as they are; this method does not check that at least
            // one is set, nor does it reshape DefaultValue to match them.
            var destination = new FieldInfoTimeSpan()
            {
                DefaultValue = source.DefaultValue,
                UseDays = source.UseDays,
                UseHours = source.UseHours,
                UseMinutes = source.UseMinutes,
            };
            FieldInfoBaseConverter.ToServices88(source, destination);
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoTimeSpan FromServices88(this FieldInfoTimeSpan source)
        {
            if (source == null) { return null; }
            var destination = new ZenreTix.CRM.Services.FieldInfoTimeSpan()
            {
                DefaultValue = source.DefaultValue,
                UseDays = source.UseDays,
                UseHours = source.UseHours,
                UseMinutes = source.UseMinutes,
            };
            FieldInfoBaseConverter.FromServices88(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array returns null; a zero-length array returns a new zero-length array, since
        /// the loop body never runs.
        /// </summary>
        public static FieldInfoTimeSpan[] ToServices88(this ZenreTix.CRM.Services.FieldInfoTimeSpan[] source)
        {
            if (source == null) { return null; }
            FieldInfoTimeSpan[] destination = new FieldInfoTimeSpan[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.CRM.Services.FieldInfoTimeSpan[] FromServices88(this FieldInfoTimeSpan[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTimeSpan[] destination = new ZenreTix.CRM.Services.FieldInfoTimeSpan[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
