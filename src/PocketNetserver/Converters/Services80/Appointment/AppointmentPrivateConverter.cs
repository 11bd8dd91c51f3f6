/*
 * Converts the appointment-private enum between the CRM data model and the Services80 SOAP
 * contract in both directions, for one value or a whole array. Single values are matched by member
 * name through Enum.Parse, and the array forms call the single-value form for each element.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AppointmentPrivateConverter
    {
        public static SoapEntities.AppointmentPrivate ToServices80(this ZenreTixCrmData.AppointmentPrivate source)
        {
            // ToString gives the member name, so values are matched by name, not by number. If the
            // SOAP enum has no member with that name, Enum.Parse throws ArgumentException.
            return (SoapEntities.AppointmentPrivate)Enum.Parse(typeof(SoapEntities.AppointmentPrivate), source.ToString());
        }

        public static ZenreTixCrmData.AppointmentPrivate FromServices80(this SoapEntities.AppointmentPrivate source)
        {
            return (ZenreTixCrmData.AppointmentPrivate)Enum.Parse(typeof(ZenreTixCrmData.AppointmentPrivate), source.ToString());
        }

        /// <summary>
        /// Returns a new array of the same length, with each slot filled at the same index. An
        /// empty array gives an empty array.
        /// </summary>
        public static SoapEntities.AppointmentPrivate[] ToServices80(this ZenreTixCrmData.AppointmentPrivate[] source)
        {
            var result = new SoapEntities.AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.AppointmentPrivate[] FromServices80(this SoapEntities.AppointmentPrivate[] source)
        {
            var result = new ZenreTixCrmData.AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
