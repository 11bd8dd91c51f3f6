/*
 * Maps appointment-private values between the ZenreTix.Data type and the Services88 type; each
 * single value goes through an explicit cast, and the array overloads reuse those casts per
 * element.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class AppointmentPrivateConverter
    {
        /// <summary>
        /// No null or range check happens here; the result is whatever the explicit cast yields for
        /// this value.
        /// </summary>
        public static AppointmentPrivate ToServices88(this ZenreTix.Data.AppointmentPrivate source)
        {
            return (AppointmentPrivate)source;
        }

        public static ZenreTix.Data.AppointmentPrivate FromServices88(this AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)source;
        }

        public static AppointmentPrivate[] ToServices88(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            AppointmentPrivate[] destination = new AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Output index i always holds the converted source[i], so order and length match; a null
        /// array fails when Length is read.
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate[] FromServices88(this AppointmentPrivate[] source)
        {
            ZenreTix.Data.AppointmentPrivate[] destination = new ZenreTix.Data.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
