/*
 * Maps FieldInfoTimeSpan objects between the CRM service model and the Services87 model, in both
 * directions, singly or as arrays. Each single-item method copies DefaultValue and the UseDays,
 * UseHours and UseMinutes flags, then calls FieldInfoBaseConverter for the common members. Null
 * inputs give null outputs, and arrays are converted element by element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
    public static class FieldInfoTimeSpanConverter
    {
        /// <summary>
        /// The unqualified FieldInfoTimeSpan means the Services87 type. Members of the enclosing
        /// ZenreTix.Services87 namespace are searched before the file-level using directive for
        /// ZenreTix.CRM.Services.
        /// </summary>
        public static FieldInfoTimeSpan ToServices87(this ZenreTix.CRM.Services.FieldInfoTimeSpan source)
        {
            if (source == null) { return null; }
            // The three Use flags are copied independently, so any combination, including all
            // false, is passed through unchanged.
            FieldInfoTimeSpan result = new FieldInfoTimeSpan()
            {
                DefaultValue = source.DefaultValue,
                UseDays = source.UseDays,
                UseHours = source.UseHours,
                UseMinutes = source.UseMinutes
            };
            FieldInfoBaseConverter.ToServices87(source, result);
            return result;
        }
        /// <summary>
        /// The parameter type is again the Services87 FieldInfoTimeSpan, which keeps this method
        /// the exact inverse of ToServices87 above.
        /// </summary>
        public static ZenreTix.CRM.Services.FieldInfoTimeSpan FromServices87(this FieldInfoTimeSpan source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTimeSpan result = new ZenreTix.CRM.Services.FieldInfoTimeSpan()
            {
                DefaultValue = source.DefaultValue,
                UseDays = source.UseDays,
                UseHours = source.UseHours,
                UseMinutes = source.UseMinutes
            };
            FieldInfoBaseConverter.FromServices87(source, result);
            return result;
        }

        public static Services87.FieldInfoTimeSpan[] ToServices87(this ZenreTix.CRM.Services.FieldInfoTimeSpan[] source)
        {
            if (source == null) { return null; }
            // Same resolution as above: the array element type here is the Services87 type, not
            // the CRM one.
            Services87.FieldInfoTimeSpan[] destination = new FieldInfoTimeSpan[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.CRM.Services.FieldInfoTimeSpan[] FromServices87(this Services87.FieldInfoTimeSpan[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.FieldInfoTimeSpan[] destination = new ZenreTix.CRM.Services.FieldInfoTimeSpan[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
