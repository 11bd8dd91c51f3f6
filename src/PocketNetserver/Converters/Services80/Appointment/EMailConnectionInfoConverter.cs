/*
 * Copies mail connection settings (server, user name, password, folder and the SSL flag) between
 * the CRM services model and the Services80 SOAP type in both directions. Each single-object
 * method returns null for null, and otherwise builds a new object with the five fields assigned as
 * they are. It then passes both objects as Carrier to CustomConverters, and the array methods map
 * each element with the single-object method.
 */
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class EMailConnectionInfoConverter
    {
        public static SoapEntities.EMailConnectionInfo ToServices80(this ZenreTixCrmServices.EMailConnectionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // All five values, Password included, are assigned as they are; nothing is validated
            // or altered.
            var target = new SoapEntities.EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL
            };

            // Carrier-level handling happens after the five settings are copied.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       /// <summary>
       /// The same copy in the SOAP-to-CRM direction. A null input gives null.
       /// </summary>
       public static ZenreTixCrmServices.EMailConnectionInfo FromServices80(this SoapEntities.EMailConnectionInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTixCrmServices.EMailConnectionInfo
            {
                ServerName = source.ServerName,
                UserName = source.UserName,
                Password = source.Password,
                Folder = source.Folder,
                UseSSL = source.UseSSL
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result has the same length, and each null element
        /// is kept as null.
        /// </summary>
        public static SoapEntities.EMailConnectionInfo[] ToServices80(this ZenreTixCrmServices.EMailConnectionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.EMailConnectionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmServices.EMailConnectionInfo[] FromServices80(this SoapEntities.EMailConnectionInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.EMailConnectionInfo[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
