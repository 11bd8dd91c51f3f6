/*
 * Converts appointment status values between the CRM data enum and the Services80 SOAP enum, one
 * at a time or as arrays. Both directions turn the value into its name and parse that name in the
 * other enum, and the array methods apply this to every element in order.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentStatusConverter
    {
        public static SoapEntities.AppointmentStatus ToServices80(this ZenreTixCrmData.AppointmentStatus source)
        {
            // A value that is not a defined member prints as its number, and Enum.Parse accepts a
            // number string, so an undefined value keeps its numeric value. A defined name that
            // the target lacks makes the call throw.
            return (SoapEntities.AppointmentStatus)Enum.Parse(typeof(SoapEntities.AppointmentStatus), source.ToString());
        }

        public static ZenreTixCrmData.AppointmentStatus FromServices80(this SoapEntities.AppointmentStatus source)
        {
            return (ZenreTixCrmData.AppointmentStatus)Enum.Parse(typeof(ZenreTixCrmData.AppointmentStatus), source.ToString());
        }

        public static SoapEntities.AppointmentStatus[] ToServices80(this ZenreTixCrmData.AppointmentStatus[] source)
        {
            var result = new SoapEntities.AppointmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.AppointmentStatus[] FromServices80(this SoapEntities.AppointmentStatus[] source)
        {
            var result = new ZenreTixCrmData.AppointmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
