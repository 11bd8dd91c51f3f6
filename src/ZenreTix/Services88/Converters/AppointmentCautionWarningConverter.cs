/*
 * Casts AppointmentCautionWarning values between the ZenreTix.Data type and the unqualified type
 * of the same name, one value or a whole array at a time. The array methods allocate a result of
 * equal length and fill it by calling the single-value method on the element at the same index, so
 * both paths convert identically.
 */
namespace ZenreTix.Services88.Converters
{
    public static class AppointmentCautionWarningConverter
    {
        public static AppointmentCautionWarning ToServices88(this ZenreTix.Data.AppointmentCautionWarning source)
        {
            return (AppointmentCautionWarning)source;
        }

        public static ZenreTix.Data.AppointmentCautionWarning FromServices88(this AppointmentCautionWarning source)
        {
            return (ZenreTix.Data.AppointmentCautionWarning)source;
        }

        public static AppointmentCautionWarning[] ToServices88(this ZenreTix.Data.AppointmentCautionWarning[] source)
        {
            // A null source throws when Length is read; an empty one gives an empty result, and
            // the source array is never changed.
            AppointmentCautionWarning[] result = new AppointmentCautionWarning[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.Data.AppointmentCautionWarning[] FromServices88(this AppointmentCautionWarning[] source)
        {
            ZenreTix.Data.AppointmentCautionWarning[] result = new ZenreTix.Data.AppointmentCautionWarning[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
