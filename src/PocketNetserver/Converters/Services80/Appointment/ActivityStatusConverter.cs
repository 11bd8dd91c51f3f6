/*
 * Converts activity status enum values between the internal data type and the Services80 SOAP type
 * by matching member names, with array forms that convert each element in turn.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.Data;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class ActivityStatusConverter
    {
        public static S.ActivityStatus ToServices80(this C.ActivityStatus source)
        {
			// The mapping uses the member name, not the numeric value. ToString gives the name,
			// and Enum.Parse looks it up case-sensitively in the target enum, throwing
			// ArgumentException if the target has no member with that name.
			return (S.ActivityStatus)Enum.Parse(typeof(S.ActivityStatus), source.ToString());
        }

        public static C.ActivityStatus FromServices80(this S.ActivityStatus source)
        {
			return (C.ActivityStatus)Enum.Parse(typeof(C.ActivityStatus), source.ToString());
        }

		public static S.ActivityStatus[] ToServices80(this C.ActivityStatus[] source)
        {            
            // The array must not be null, because its Length is read straight away. The result has
            // the same length and order as the input.
            var result = new S.ActivityStatus[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.ActivityStatus[] FromServices80(this S.ActivityStatus[] source)
        {      
            var result = new C.ActivityStatus[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
