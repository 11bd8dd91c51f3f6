/*
 * Converts field-right values between the internal enum and the Services82 enum through their
 * short numeric value rather than by name. The array overloads apply this cast to every element.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class EFieldRightConverter
    {
        public static Netserver.Soap.Services82.Appointment.EFieldRight ToServices82(this ZenreTix.Data.EFieldRight source)
        {
            // The raw number carries across, and names play no part. For example, a value of 5
            // leaves as 5 even if neither enum names it.
            return (Netserver.Soap.Services82.Appointment.EFieldRight)((short)(source));
        }

        public static ZenreTix.Data.EFieldRight FromServices82(this Netserver.Soap.Services82.Appointment.EFieldRight source)
        {
            return (ZenreTix.Data.EFieldRight)((short)(source));
        }

        public static Netserver.Soap.Services82.Appointment.EFieldRight[] ToServices82(this ZenreTix.Data.EFieldRight[] source)
        {
            // The array must be non-null. An empty array returns an empty array, and the order is
            // kept.
            Netserver.Soap.Services82.Appointment.EFieldRight[] ret = new Netserver.Soap.Services82.Appointment.EFieldRight[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.EFieldRight[] FromServices82(this Netserver.Soap.Services82.Appointment.EFieldRight[] source)
        {
            // Each element is cast back through short, unchanged in number.
            ZenreTix.Data.EFieldRight[] ret = new ZenreTix.Data.EFieldRight[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
