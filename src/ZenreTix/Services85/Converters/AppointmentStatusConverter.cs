/*
 * Translates appointment status values between the data-layer enum and the Services85 enum by
 * numeric cast. The array overloads produce a fresh array of the same length, filled element by
 * element through the single-value overloads.
 */
namespace ZenreTix.Services85.Converters
{
    public static class AppointmentStatusConverter
    {
        public static AppointmentStatus ToServices85(this ZenreTix.Data.AppointmentStatus source)
        {
            // Matching is by number only, so a value such as 3 stays 3 whatever each enum calls
            // it.
            return (AppointmentStatus)source;
        }
        public static ZenreTix.Data.AppointmentStatus FromServices85(this AppointmentStatus source)
        {
            return (ZenreTix.Data.AppointmentStatus)source;
        }

        public static AppointmentStatus[] ToServices85(this ZenreTix.Data.AppointmentStatus[] source)
        {
            // The source must be non-null, because its Length is read without a check.
            var target = new AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }
            return target;
        }
        public static ZenreTix.Data.AppointmentStatus[] FromServices85(this AppointmentStatus[] source)
        {
            var target = new ZenreTix.Data.AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }
            return target;
        }

    }
}
