/*
 * Converts table-right values between the internal enum and the Services82 enum by numeric cast
 * through short, not by member name. The array overloads cast each element the same way.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class ETableRightConverter
    {
        public static Netserver.Soap.Services82.Appointment.ETableRight ToServices82(this ZenreTix.Data.ETableRight source)
        {
            // The number passes through untouched. For example, a value of 3 stays 3 on the other
            // side whatever the members are called, including values with no name.
            return (Netserver.Soap.Services82.Appointment.ETableRight)((short)(source));
        }

        public static ZenreTix.Data.ETableRight FromServices82(this Netserver.Soap.Services82.Appointment.ETableRight source)
        {
            return (ZenreTix.Data.ETableRight)((short)(source));
        }

        public static Netserver.Soap.Services82.Appointment.ETableRight[] ToServices82(this ZenreTix.Data.ETableRight[] source)
        {
            // The input must not be null. The output has the same length and order as the input.
            Netserver.Soap.Services82.Appointment.ETableRight[] ret = new Netserver.Soap.Services82.Appointment.ETableRight[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.ETableRight[] FromServices82(this Netserver.Soap.Services82.Appointment.ETableRight[] source)
        {
            // Each value is cast back through short, keeping its number.
            ZenreTix.Data.ETableRight[] ret = new ZenreTix.Data.ETableRight[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
