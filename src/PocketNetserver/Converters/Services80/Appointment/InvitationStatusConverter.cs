/*
 * Converts invitation status values between the CRM data enum and the Services80 SOAP enum in both
 * directions, singly or per array. Each value is matched by member name through Enum.Parse, and
 * the array methods call the single-value method for every element.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class InvitationStatusConverter
    {
        public static SoapEntities.InvitationStatus ToServices80(this ZenreTixCrmData.InvitationStatus source)
        {
            // The member name is parsed in the SOAP enum, so differing numbers for the same name
            // are fine. A name the SOAP enum lacks throws ArgumentException.
            return (SoapEntities.InvitationStatus)Enum.Parse(typeof(SoapEntities.InvitationStatus), source.ToString());
        }

        public static ZenreTixCrmData.InvitationStatus FromServices80(this SoapEntities.InvitationStatus source)
        {
            return (ZenreTixCrmData.InvitationStatus)Enum.Parse(typeof(ZenreTixCrmData.InvitationStatus), source.ToString());
        }

        /// <summary>
        /// The new array has the same length and order as the input. Any element that fails to
        /// parse stops the whole conversion.
        /// </summary>
        public static SoapEntities.InvitationStatus[] ToServices80(this ZenreTixCrmData.InvitationStatus[] source)
        {
            var result = new SoapEntities.InvitationStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.InvitationStatus[] FromServices80(this SoapEntities.InvitationStatus[] source)
        {
            var result = new ZenreTixCrmData.InvitationStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
