/*
 * Converts EFieldRight values between the CRM data enum and the Services80 SOAP enum, singly or as
 * arrays, by casting the underlying number.
 */
using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class EFieldRightConverter
    {
        public static SoapEntities.EFieldRight ToServices80(this ZenreTixCrmData.EFieldRight source)
        {
            // Unlike the name-based converters, this cast keeps the number and ignores member
            // names, so value 3 stays 3 even if the names differ. An undefined or combined value
            // passes through without an exception.
            return (SoapEntities.EFieldRight)source;
        }

        public static ZenreTixCrmData.EFieldRight FromServices80(this SoapEntities.EFieldRight source)
        {
            return (ZenreTixCrmData.EFieldRight)source;
        }

        /// <summary>
        /// Returns a new array of the same length with each element cast at its own index. An empty
        /// array gives an empty array.
        /// </summary>
        public static SoapEntities.EFieldRight[] ToServices80(this ZenreTixCrmData.EFieldRight[] source)
        {
            var result = new SoapEntities.EFieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.EFieldRight[] FromServices80(this SoapEntities.EFieldRight[] source)
        {
            var result = new ZenreTixCrmData.EFieldRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
