/*
 * Converts booking type values between the CRM data enum and the Services80 SOAP enum, singly or
 * as arrays. Each value is carried across by member name with Enum.Parse, and the array methods
 * loop over the single-value methods.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class BookingTypeConverter
    {
        public static SoapEntities.BookingType ToServices80(this ZenreTixCrmData.BookingType source)
        {
            // Goes through the name, not the number. A name missing from the SOAP enum throws,
            // while an undefined number parses back to the same number.
            return (SoapEntities.BookingType)Enum.Parse(typeof(SoapEntities.BookingType), source.ToString());
        }

        public static ZenreTixCrmData.BookingType FromServices80(this SoapEntities.BookingType source)
        {
            return (ZenreTixCrmData.BookingType)Enum.Parse(typeof(ZenreTixCrmData.BookingType), source.ToString());
        }

        /// <summary>
        /// The result is a new array of the same length and order. An empty input gives an empty
        /// result.
        /// </summary>
        public static SoapEntities.BookingType[] ToServices80(this ZenreTixCrmData.BookingType[] source)
        {
            var result = new SoapEntities.BookingType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.BookingType[] FromServices80(this SoapEntities.BookingType[] source)
        {
            var result = new ZenreTixCrmData.BookingType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
