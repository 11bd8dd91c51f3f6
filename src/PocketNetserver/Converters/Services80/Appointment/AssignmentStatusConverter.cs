/*
 * Converts assignment status values between the CRM data enum and the Services80 SOAP enum in both
 * directions, singly or as arrays. Conversion goes through the member name with Enum.Parse, and
 * the array forms call the single-value forms for each element.
 */
using System;

using ZenreTixCrmData = ZenreTix.Data;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AssignmentStatusConverter
    {
        public static SoapEntities.AssignmentStatus ToServices80(this ZenreTixCrmData.AssignmentStatus source)
        {
            // The SOAP value is found by name. An unknown name throws ArgumentException, and an
            // undefined number passes through as that number.
            return (SoapEntities.AssignmentStatus)Enum.Parse(typeof(SoapEntities.AssignmentStatus), source.ToString());
        }

        public static ZenreTixCrmData.AssignmentStatus FromServices80(this SoapEntities.AssignmentStatus source)
        {
            // The reverse direction also matches by name, so a round trip returns the starting
            // value whenever both enums define that name.
            return (ZenreTixCrmData.AssignmentStatus)Enum.Parse(typeof(ZenreTixCrmData.AssignmentStatus), source.ToString());
        }

        public static SoapEntities.AssignmentStatus[] ToServices80(this ZenreTixCrmData.AssignmentStatus[] source)
        {
            var result = new SoapEntities.AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmData.AssignmentStatus[] FromServices80(this SoapEntities.AssignmentStatus[] source)
        {
            var result = new ZenreTixCrmData.AssignmentStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
