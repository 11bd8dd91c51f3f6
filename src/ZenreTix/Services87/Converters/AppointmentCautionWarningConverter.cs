/*
 * Converts AppointmentCautionWarning values between the ZenreTix.Data type and the Services87
 * type, either one value at a time or as whole arrays. The array overloads allocate a destination
 * of the same length and fill each slot through the single-value extension, so element order and
 * count are kept.
 */
using ZenreTix.Data;

namespace ZenreTix.Services87.Converters
{
    public static class AppointmentCautionWarningConverter
    {
        public static ZenreTix.Services87.AppointmentCautionWarning ToServices87(this ZenreTix.Data.AppointmentCautionWarning source)
        {
            // The result comes entirely from the explicit conversion between the two types; no
            // other mapping step is applied.
            return (AppointmentCautionWarning)source;
        }
        public static ZenreTix.Data.AppointmentCautionWarning FromServices87(this ZenreTix.Services87.AppointmentCautionWarning source)
        {
            return (ZenreTix.Data.AppointmentCautionWarning)source;
        }

        /// <summary>
        /// An empty source gives an empty array. A three-element source gives a three-element
        /// result in the same order.
        /// </summary>
        public static ZenreTix.Services87.AppointmentCautionWarning[] ToServices87(this ZenreTix.Data.AppointmentCautionWarning[] source)
        {
            ZenreTix.Services87.AppointmentCautionWarning[] destination = new ZenreTix.Services87.AppointmentCautionWarning[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].ToServices87();
            }
            return destination;
        }
        public static ZenreTix.Data.AppointmentCautionWarning[] FromServices87(this ZenreTix.Services87.AppointmentCautionWarning[] source)
        {
            ZenreTix.Data.AppointmentCautionWarning[] destination = new ZenreTix.Data.AppointmentCautionWarning[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                destination[i] = source[i].FromServices87();
            }
            return destination;
        }
    }
}
