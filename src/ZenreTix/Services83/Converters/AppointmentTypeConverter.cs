using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AppointmentType
    /// and ZenreTix.Data.AppointmentType
    /// </summary>
    public static class AppointmentTypeConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentType to ZenreTix.Services.AppointmentType
        /// </summary>
        public static AppointmentType ToServices83(this ZenreTix.Data.AppointmentType source)
        {
            // Maps by numeric value only, not by member name.
            return (AppointmentType)source;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentType to ZenreTix.Data.AppointmentType
        /// </summary>
        public static ZenreTix.Data.AppointmentType FromServices83(this AppointmentType source)
        {         
            // A number with no named member is kept as it is, not rejected.
            return (ZenreTix.Data.AppointmentType)source;
        }


        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentType[] to ZenreTix.Services.AppointmentType[]
        /// </summary>
        public static AppointmentType[] ToServices83(this ZenreTix.Data.AppointmentType[] source)
        {
            // The source must be non-null; the result has the same length and order.
            var result = new AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentType[] to ZenreTix.Data.AppointmentType[]
        /// </summary>
        public static ZenreTix.Data.AppointmentType[] FromServices83(this AppointmentType[] source)
        {
            var result = new ZenreTix.Data.AppointmentType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
