/*
 * Translates appointment-status values between the data layer and the Services88 contract by
 * explicit casts, either one value at a time or across a whole array.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class AppointmentStatusConverter
    {
        public static AppointmentStatus ToServices88(this ZenreTix.Data.AppointmentStatus source)
        {
            return (AppointmentStatus)source;
        }

        public static ZenreTix.Data.AppointmentStatus FromServices88(this AppointmentStatus source)
        {
            return (ZenreTix.Data.AppointmentStatus)source;
        }

        /// <summary>
        /// Allocates the destination at source.Length and fills it in index order: for a
        /// three-element input, slots 0, 1 and 2 receive the casts of the matching inputs, and a
        /// zero-length input returns a zero-length array.
        /// </summary>
        public static AppointmentStatus[] ToServices88(this ZenreTix.Data.AppointmentStatus[] source)
        {
            AppointmentStatus[] destination = new AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        public static ZenreTix.Data.AppointmentStatus[] FromServices88(this AppointmentStatus[] source)
        {
            ZenreTix.Data.AppointmentStatus[] destination = new ZenreTix.Data.AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
