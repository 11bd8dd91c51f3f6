/*
 * Converts the appointment privacy enum between the internal data type and the Services82 SOAP
 * type, in both directions. Members are matched by name, not by number. The two array overloads
 * loop over the single-value converters, so lists follow the same name rule as single values.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class AppointmentPrivateConverter
    {
        public static Netserver.Soap.Services82.Appointment.AppointmentPrivate ToServices82(this ZenreTix.Data.AppointmentPrivate source)
        {
            // ToString yields the member name and Enum.Parse looks that name up in the target
            // enum. A name the target lacks throws ArgumentException. A value with no name becomes
            // its digits, which Enum.Parse reads back as the same number.
            return (Netserver.Soap.Services82.Appointment.AppointmentPrivate)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.AppointmentPrivate),source.ToString());
        }

        public static ZenreTix.Data.AppointmentPrivate FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)System.Enum.Parse(typeof(ZenreTix.Data.AppointmentPrivate),source.ToString());
        }

        /// <summary>
        /// The array must not be null. The result is a new array of equal length, so an empty input
        /// gives an empty output.
        /// </summary>
        public static Netserver.Soap.Services82.Appointment.AppointmentPrivate[] ToServices82(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            Netserver.Soap.Services82.Appointment.AppointmentPrivate[] ret = new Netserver.Soap.Services82.Appointment.AppointmentPrivate[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        /// <summary>
        /// This is the inbound counterpart. It copies each element back with the same name lookup,
        /// in the same index order.
        /// </summary>
        public static ZenreTix.Data.AppointmentPrivate[] FromServices82(this Netserver.Soap.Services82.Appointment.AppointmentPrivate[] source)
        {
            ZenreTix.Data.AppointmentPrivate[] ret = new ZenreTix.Data.AppointmentPrivate[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
