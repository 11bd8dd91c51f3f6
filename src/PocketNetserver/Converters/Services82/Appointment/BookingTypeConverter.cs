/*
 * Converts booking type values between the internal enum and the Services82 enum, in both
 * directions, by member name. The array overloads call the single-value methods on every element.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class BookingTypeConverter
    {
        public static Netserver.Soap.Services82.Appointment.BookingType ToServices82(this ZenreTix.Data.BookingType source)
        {
            // The member name links the two enums. A name present only on one side makes
            // Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services82.Appointment.BookingType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.BookingType),source.ToString());
        }

        public static ZenreTix.Data.BookingType FromServices82(this Netserver.Soap.Services82.Appointment.BookingType source)
        {
            return (ZenreTix.Data.BookingType)System.Enum.Parse(typeof(ZenreTix.Data.BookingType),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.BookingType[] ToServices82(this ZenreTix.Data.BookingType[] source)
        {
            // The array must be non-null. The result keeps the order and length, including zero.
            Netserver.Soap.Services82.Appointment.BookingType[] ret = new Netserver.Soap.Services82.Appointment.BookingType[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.BookingType[] FromServices82(this Netserver.Soap.Services82.Appointment.BookingType[] source)
        {
            // Each slot is filled by the inbound name lookup.
            ZenreTix.Data.BookingType[] ret = new ZenreTix.Data.BookingType[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
