/*
 * Converts appointment type values between the CRM data enum and the Services80 SOAP enum, singly
 * or per array. Each value is matched by its member name via Enum.Parse, and the array methods
 * loop over the single-value methods.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentTypeConverter
    {
        public static SoapEntities.AppointmentType ToServices80(this ZenreTixCrmData.AppointmentType source)
        {
            // Matching by name means the two enums may number their members differently. A member
            // with the same name but a different number still maps correctly.
            return (SoapEntities.AppointmentType)Enum.Parse(typeof(SoapEntities.AppointmentType), source.ToString());
        }

        public static ZenreTixCrmData.AppointmentType FromServices80(this SoapEntities.AppointmentType source)
        {
            return (ZenreTixCrmData.AppointmentType)Enum.Parse(typeof(ZenreTixCrmData.AppointmentType), source.ToString());
        }

        /// <summary>
        /// Each slot of the new array is filled by the single-value method. If any element's name
        /// is missing from the target enum, the whole call throws and no partial array is returned.
        /// </summary>
        public static SoapEntities.AppointmentType[] ToServices80(this ZenreTixCrmData.AppointmentType[] source)
        {
            var result = new SoapEntities.AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.AppointmentType[] FromServices80(this SoapEntities.AppointmentType[] source)
        {
            var result = new ZenreTixCrmData.AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
