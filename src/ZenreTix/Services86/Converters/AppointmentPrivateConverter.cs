/*
 * Translates AppointmentPrivate between the ZenreTix.Data enum and the unqualified one used by
 * this namespace, for single values and arrays, with the array overloads looping over the
 * single-value casts.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class AppointmentPrivateConverter
    {
        public static AppointmentPrivate ToServices86(this ZenreTix.Data.AppointmentPrivate source)
        {
            // A plain numeric cast, so each member pairs with the one of equal number in the other
            // enum, and a number defined in neither is passed through unchanged.
            return (AppointmentPrivate)source;
        }

        public static ZenreTix.Data.AppointmentPrivate FromServices86(this AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)source;
        }

        public static AppointmentPrivate[] ToServices86(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            AppointmentPrivate[] output = new AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.AppointmentPrivate[] FromServices86(this AppointmentPrivate[] source)
        {
            ZenreTix.Data.AppointmentPrivate[] output = new ZenreTix.Data.AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
