/*
 * Maps appointment status values between the internal enum and the Services82 enum by member name,
 * in either direction. The array overloads reuse the single-value methods element by element, so
 * every conversion goes through the same lookup.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AppointmentStatusConverter
    {
        public static Netserver.Soap.Services82.Appointment.AppointmentStatus ToServices82(this ZenreTix.Data.AppointmentStatus source)
        {
            // The member name is the bridge: if the internal value's name has no twin in the SOAP
            // enum, Enum.Parse throws ArgumentException rather than picking a nearby value.
            return (Netserver.Soap.Services82.Appointment.AppointmentStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.AppointmentStatus),source.ToString());
        }

        public static ZenreTix.Data.AppointmentStatus FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentStatus source)
        {
            return (ZenreTix.Data.AppointmentStatus)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentStatus),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.AppointmentStatus[] ToServices82(this ZenreTix.Data.AppointmentStatus[] source)
        {
            // The input must not be null. The output keeps the input's order and length, and a
            // zero-length array returns a zero-length array.
            Netserver.Soap.Services82.Appointment.AppointmentStatus[] ret = new Netserver.Soap.Services82.Appointment.AppointmentStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.AppointmentStatus[] FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentStatus[] source)
        {
            // Each slot i is filled from source[i] by the inbound name lookup, so the order is
            // preserved.
            ZenreTix.Data.AppointmentStatus[] ret = new ZenreTix.Data.AppointmentStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
