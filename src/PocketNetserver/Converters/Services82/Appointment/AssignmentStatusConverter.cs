/*
 * Maps assignment status values between the internal enum and the Services82 enum in both
 * directions, pairing members that share a name. The array overloads reuse the single-value
 * conversions for each element.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AssignmentStatusConverter
    {
        public static Netserver.Soap.Services82.Appointment.AssignmentStatus ToServices82(this ZenreTix.Data.AssignmentStatus source)
        {
            // The enum value becomes a string and is parsed into the other enum. Both enums
            // therefore need matching member names, or Enum.Parse throws ArgumentException.
            return (Netserver.Soap.Services82.Appointment.AssignmentStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.AssignmentStatus),source.ToString());
        }

        public static ZenreTix.Data.AssignmentStatus FromServices82(this Netserver.Soap.Services82.Appointment.AssignmentStatus source)
        {
            return (ZenreTix.Data.AssignmentStatus)System.Enum.Parse(typeof(ZenreTix.Data.AssignmentStatus),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.AssignmentStatus[] ToServices82(this ZenreTix.Data.AssignmentStatus[] source)
        {
            // The input array must not be null. An empty array comes back as an empty array.
            Netserver.Soap.Services82.Appointment.AssignmentStatus[] ret = new Netserver.Soap.Services82.Appointment.AssignmentStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.AssignmentStatus[] FromServices82(this Netserver.Soap.Services82.Appointment.AssignmentStatus[] source)
        {
            // Each element goes through the inbound lookup, keeping the input order.
            ZenreTix.Data.AssignmentStatus[] ret = new ZenreTix.Data.AssignmentStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
