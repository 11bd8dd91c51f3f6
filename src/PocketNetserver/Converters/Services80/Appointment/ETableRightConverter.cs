/*
 * Converts ETableRight values between the CRM data enum and the Services80 SOAP enum in both
 * directions, one value or an array at a time, by a direct numeric cast.
 */
using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ETableRightConverter
    {
        public static SoapEntities.ETableRight ToServices80(this ZenreTixCrmData.ETableRight source)
        {
            // The cast copies the underlying number, not the name, so it never throws. A value
            // with no named member in the target enum still comes through with the same number.
            return (SoapEntities.ETableRight)source;
        }

        public static ZenreTixCrmData.ETableRight FromServices80(this SoapEntities.ETableRight source)
        {
            return (ZenreTixCrmData.ETableRight)source;
        }

        public static SoapEntities.ETableRight[] ToServices80(this ZenreTixCrmData.ETableRight[] source)
        {
            var result = new SoapEntities.ETableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        /// <summary>
        /// Fills a new CRM array of the same length by casting each element back at its own index.
        /// </summary>
        public static ZenreTixCrmData.ETableRight[] FromServices80(this SoapEntities.ETableRight[] source)
        {
            var result = new ZenreTixCrmData.ETableRight[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
