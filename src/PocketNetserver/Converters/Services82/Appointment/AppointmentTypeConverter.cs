/*
 * Converts the appointment type enum between the internal data layer and the Services82 SOAP layer
 * by member name. The array overloads apply the single-value methods to each element, so single
 * values and lists follow the same rule.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AppointmentTypeConverter
    {
        public static Netserver.Soap.Services82.Appointment.AppointmentType ToServices82(this ZenreTix.Data.AppointmentType source)
        {
            // This is a name-based conversion. A name missing from the target enum makes
            // Enum.Parse throw ArgumentException, and an unnamed value travels as its number.
            return (Netserver.Soap.Services82.Appointment.AppointmentType)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.AppointmentType),source.ToString());
        }

        public static ZenreTix.Data.AppointmentType FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentType),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.AppointmentType[] ToServices82(this ZenreTix.Data.AppointmentType[] source)
        {
            // The array must be non-null. The result is a fresh array of the same length, filled
            // in the same order.
            Netserver.Soap.Services82.Appointment.AppointmentType[] ret = new Netserver.Soap.Services82.Appointment.AppointmentType[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.AppointmentType[] FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentType[] source)
        {
            // The inbound array is rebuilt slot by slot with the name lookup.
            ZenreTix.Data.AppointmentType[] ret = new ZenreTix.Data.AppointmentType[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
