/*
 * Maps color index values between the internal enum and the Services82 enum by matching member
 * names. The array overloads reuse the single-value converters for each entry.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class ColorIndexConverter
    {
        public static Netserver.Soap.Services82.Appointment.ColorIndex ToServices82(this ZenreTix.Data.ColorIndex source)
        {
            // Enum.Parse finds the member with the same name in the target. If there is no such
            // member it throws ArgumentException, and an unnamed value is read back as its number.
            return (Netserver.Soap.Services82.Appointment.ColorIndex)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.ColorIndex),source.ToString());
        }

        public static ZenreTix.Data.ColorIndex FromServices82(this Netserver.Soap.Services82.Appointment.ColorIndex source)
        {
            return (ZenreTix.Data.ColorIndex)System.Enum.Parse(typeof(ZenreTix.Data.ColorIndex),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.ColorIndex[] ToServices82(this ZenreTix.Data.ColorIndex[] source)
        {
            // The input must not be null. An empty array produces an empty array.
            Netserver.Soap.Services82.Appointment.ColorIndex[] ret = new Netserver.Soap.Services82.Appointment.ColorIndex[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.ColorIndex[] FromServices82(this Netserver.Soap.Services82.Appointment.ColorIndex[] source)
        {
            // The inbound direction converts element by element, in order.
            ZenreTix.Data.ColorIndex[] ret = new ZenreTix.Data.ColorIndex[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
