/*
 * Maps invitation status values between the internal enum and the Services82 enum in both
 * directions, pairing members by name. The array overloads call the single-value converters for
 * every element.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class InvitationStatusConverter
    {
        public static Netserver.Soap.Services82.Appointment.InvitationStatus ToServices82(this ZenreTix.Data.InvitationStatus source)
        {
            // The value's name is parsed in the target enum. A name the target lacks throws
            // ArgumentException, and an unnamed value goes across as its digits.
            return (Netserver.Soap.Services82.Appointment.InvitationStatus)System.Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.InvitationStatus),source.ToString());
        }

        public static ZenreTix.Data.InvitationStatus FromServices82(this Netserver.Soap.Services82.Appointment.InvitationStatus source)
        {
            return (ZenreTix.Data.InvitationStatus)System.Enum.Parse(typeof(ZenreTix.Data.InvitationStatus),source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.InvitationStatus[] ToServices82(this ZenreTix.Data.InvitationStatus[] source)
        {
            // The array must be non-null. An empty input returns an empty output.
            Netserver.Soap.Services82.Appointment.InvitationStatus[] ret = new Netserver.Soap.Services82.Appointment.InvitationStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = ToServices82(source[i]);
            }
            return ret;
        }

        public static ZenreTix.Data.InvitationStatus[] FromServices82(this Netserver.Soap.Services82.Appointment.InvitationStatus[] source)
        {
            // Elements are converted in index order with the inbound lookup.
            ZenreTix.Data.InvitationStatus[] ret = new ZenreTix.Data.InvitationStatus[source.Length];
            
            for (int i = 0; i < source.Length; i++)
            {
                ret[i] = FromServices82(source[i]);
            }
            return ret;
        }
    }
}
