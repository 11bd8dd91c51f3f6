/*
 * Casts AppointmentStatus values back and forth between ZenreTix.Data and the unqualified
 * AppointmentStatus, keeping the number and ignoring names, and the array overloads apply the same
 * cast to each element.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class AppointmentStatusConverter
    {
        public static AppointmentStatus ToServices86(this ZenreTix.Data.AppointmentStatus source)
        {
            return (AppointmentStatus)source;
        }

        public static ZenreTix.Data.AppointmentStatus FromServices86(this AppointmentStatus source)
        {
            return (ZenreTix.Data.AppointmentStatus)source;
        }

        public static AppointmentStatus[] ToServices86(this ZenreTix.Data.AppointmentStatus[] source)
        {
            // The output is a fresh array, so changing it leaves the source untouched, while a
            // null source array is not checked and throws when Length is read.
            AppointmentStatus[] output = new AppointmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.AppointmentStatus[] FromServices86(this AppointmentStatus[] source)
        {
            ZenreTix.Data.AppointmentStatus[] output = new ZenreTix.Data.AppointmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
