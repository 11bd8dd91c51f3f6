using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.AppointmentPrivate
    /// and ZenreTix.Data.AppointmentPrivate
    /// </summary>
    public static class AppointmentPrivateConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentPrivate to ZenreTix.Services.AppointmentPrivate
        /// </summary>
        public static AppointmentPrivate ToServices83(this ZenreTix.Data.AppointmentPrivate source)
        {
            // Maps by numeric value only, so the members on both sides must share the same
            // numbers.
            return (AppointmentPrivate)source;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentPrivate to ZenreTix.Data.AppointmentPrivate
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate FromServices83(this AppointmentPrivate source)
        {         
            // An unmatched number is carried across as an unnamed value; no exception is raised.
            return (ZenreTix.Data.AppointmentPrivate)source;
        }


        /// <summary>
        /// Maps from ZenreTix.Data.AppointmentPrivate[] to ZenreTix.Services.AppointmentPrivate[]
        /// </summary>
        public static AppointmentPrivate[] ToServices83(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            // A null array throws when Length is read; an empty array gives an empty result.
            var result = new AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.AppointmentPrivate[] to ZenreTix.Data.AppointmentPrivate[]
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate[] FromServices83(this AppointmentPrivate[] source)
        {
            var result = new ZenreTix.Data.AppointmentPrivate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
