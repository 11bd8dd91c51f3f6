/*
 * Copies e-mail connection settings between the internal service type and the Services82 SOAP
 * type, and back. All five settings are plain assignments with no transformation. CustomConverters
 * finishes the Carrier part of both objects. The array overloads convert each element and pass
 * null lists through as null.
 */
namespace PocketNetserver.Converters.Services82.Appointment
{
    
    public static class EMailConnectionInfoConverter
    {
        public static Netserver.Soap.Services82.Appointment.EMailConnectionInfo ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfo source)
        {
            // A null settings object maps to null, so absent settings stay absent.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.EMailConnectionInfo retu = new Netserver.Soap.Services82.Appointment.EMailConnectionInfo();
            // These values are copied as they are. Server, user, password, folder and SSL flag
            // keep their exact content on both sides.
            retu.ServerName = source.ServerName;
            retu.UserName = source.UserName;
            retu.Password = source.Password;
            retu.Folder = source.Folder;
            retu.UseSSL = source.UseSSL;
            // This runs after the settings are copied. Both objects are handed over as Carrier, so
            // only their shared base part is involved.
            Converters.Services82.Appointment.CustomConverters.ToServices82((ZenreTix.CRM.Services.Carrier)source, (Netserver.Soap.Services82.Appointment.Carrier)retu);
            return retu;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfo FromServices82(this Netserver.Soap.Services82.Appointment.EMailConnectionInfo source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.EMailConnectionInfo retu = new ZenreTix.CRM.Services.EMailConnectionInfo();
            retu.ServerName = source.ServerName;
            retu.UserName = source.UserName;
            // The inbound copy is the same field-for-field assignment in reverse, with no
            // conversion.
            retu.Password = source.Password;
            retu.Folder = source.Folder;
            retu.UseSSL = source.UseSSL;
            // The Carrier step runs in inbound order: SOAP object as source, internal object as
            // target.
            Converters.Services82.Appointment.CustomConverters.FromServices82((Netserver.Soap.Services82.Appointment.Carrier)source, (ZenreTix.CRM.Services.Carrier)retu);
            return retu;
        }

        public static Netserver.Soap.Services82.Appointment.EMailConnectionInfo[] ToServices82(this ZenreTix.CRM.Services.EMailConnectionInfo[] source)
        {
            // A null list returns null. Otherwise a new array of the same length is filled element
            // by element.
            if (source == null)
                return null;
            Netserver.Soap.Services82.Appointment.EMailConnectionInfo[] ret = new Netserver.Soap.Services82.Appointment.EMailConnectionInfo[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // Each entry uses the single-object converter, so a null entry stays null.
                ret[i_] = source[i_].ToServices82();
            }
            return ret;
        }

        public static ZenreTix.CRM.Services.EMailConnectionInfo[] FromServices82(this Netserver.Soap.Services82.Appointment.EMailConnectionInfo[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.EMailConnectionInfo[] ret = new ZenreTix.CRM.Services.EMailConnectionInfo[source.Length];
            
            for (int i_ = 0; (i_ < source.Length); i_ = (i_ + 1))
            {
                // The inbound list converts every element in place order.
                ret[i_] = source[i_].FromServices82();
            }
            return ret;
        }
    }
}
