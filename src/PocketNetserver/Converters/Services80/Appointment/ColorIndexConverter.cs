/*
 * Converts color index values between the CRM data enum and the Services80 SOAP enum in both
 * directions, for one value or an array. Values are matched by member name through Enum.Parse, and
 * each array element is converted with the single-value method.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ColorIndexConverter
    {
        public static SoapEntities.ColorIndex ToServices80(this ZenreTixCrmData.ColorIndex source)
        {
            // The name from ToString is looked up in the SOAP enum, so the two enums only need
            // matching names, not matching numbers. A missing name throws ArgumentException.
            return (SoapEntities.ColorIndex)Enum.Parse(typeof(SoapEntities.ColorIndex), source.ToString());
        }

        public static ZenreTixCrmData.ColorIndex FromServices80(this SoapEntities.ColorIndex source)
        {
            return (ZenreTixCrmData.ColorIndex)Enum.Parse(typeof(ZenreTixCrmData.ColorIndex), source.ToString());
        }

        public static SoapEntities.ColorIndex[] ToServices80(this ZenreTixCrmData.ColorIndex[] source)
        {
            var result = new SoapEntities.ColorIndex[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        /// <summary>
        /// Builds a new CRM array of the same length, converting each element at its own index.
        /// </summary>
        public static ZenreTixCrmData.ColorIndex[] FromServices80(this SoapEntities.ColorIndex[] source)
        {
            var result = new ZenreTixCrmData.ColorIndex[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
