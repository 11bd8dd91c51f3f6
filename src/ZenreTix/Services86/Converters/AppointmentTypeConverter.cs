/*
 * Converts AppointmentType values between ZenreTix.Data and the unqualified AppointmentType, one
 * at a time or as whole arrays, by numeric value.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class AppointmentTypeConverter
    {
        public static AppointmentType ToServices86(this ZenreTix.Data.AppointmentType source)
        {
            // There is no lookup by name: a source value numbered 2 becomes whichever target
            // member is numbered 2, or an unnamed 2 if none is.
            return (AppointmentType)source;
        }

        public static ZenreTix.Data.AppointmentType FromServices86(this AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)source;
        }

        public static AppointmentType[] ToServices86(this ZenreTix.Data.AppointmentType[] source)
        {
            // Same length and order as the source, and an empty input gives an empty output.
            AppointmentType[] output = new AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.AppointmentType[] FromServices86(this AppointmentType[] source)
        {
            ZenreTix.Data.AppointmentType[] output = new ZenreTix.Data.AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
