/*
 * Converts appointment-type values to and from the Services88 type; single values are cast
 * directly, and the array overloads apply the single-value conversion to each element in turn.
 */
using System.ServiceModel;
using ZenreTix.Services88;


namespace ZenreTix.Services88.Converters
{
    public static class AppointmentTypeConverter
    {
        public static AppointmentType ToServices88(this ZenreTix.Data.AppointmentType source)
        {
            return (AppointmentType)source;
        }

        public static ZenreTix.Data.AppointmentType FromServices88(this AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)source;
        }

        public static AppointmentType[] ToServices88(this ZenreTix.Data.AppointmentType[] source)
        {
            AppointmentType[] destination = new AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = ToServices88(source[i]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse of the array overload above: same length, same order, each element cast back to
        /// the ZenreTix.Data type. Unlike the FieldInfo converters, there is no null guard.
        /// </summary>
        public static ZenreTix.Data.AppointmentType[] FromServices88(this AppointmentType[] source)
        {
            ZenreTix.Data.AppointmentType[] destination = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = FromServices88(source[i]);
            }
            return destination;
        }

    }
}
