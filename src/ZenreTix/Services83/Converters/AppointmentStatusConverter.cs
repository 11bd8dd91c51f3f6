using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AppointmentStatus
    /// and ZenreTix.Data.AppointmentStatus
    /// </summary>
    public static class AppointmentStatusConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentStatus to ZenreTix.Services.AppointmentStatus
        /// </summary>
        public static AppointmentStatus ToServices83(this ZenreTix.Data.AppointmentStatus source)
        {
            // Maps by numeric value only, so the two enums must assign the same numbers to the
            // same statuses.
            return (AppointmentStatus)source;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentStatus to ZenreTix.Data.AppointmentStatus
        /// </summary>
        public static ZenreTix.Data.AppointmentStatus FromServices83(this AppointmentStatus source)
        {         
            // Unknown numbers pass through unchanged as unnamed enum values.
            return (ZenreTix.Data.AppointmentStatus)source;
        }


        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentStatus[] to ZenreTix.Services.AppointmentStatus[]
        /// </summary>
        public static AppointmentStatus[] ToServices83(this ZenreTix.Data.AppointmentStatus[] source)
        {
            // The source must be non-null; each element is converted in place order.
            var result = new AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentStatus[] to ZenreTix.Data.AppointmentStatus[]
        /// </summary>
        public static ZenreTix.Data.AppointmentStatus[] FromServices83(this AppointmentStatus[] source)
        {
            var result = new ZenreTix.Data.AppointmentStatus[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
