/*
 * Converts address type enum values between the internal data type and the Services80 SOAP type by
 * matching member names, with array forms that convert each element in turn.
 */
using System;
using S = Netserver.Soap.Services80.Appointment;
using C = ZenreTix.Data;
using ZenreTix;
using ZenreTix.CRM;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class AddressTypeConverter
    {
        public static S.AddressType ToServices80(this C.AddressType source)
        {
			// This parses the ToString output. A value with no named member becomes a string of
			// digits, which Enum.Parse accepts and turns into the same number in the target enum.
			return (S.AddressType)Enum.Parse(typeof(S.AddressType), source.ToString());
        }

        public static C.AddressType FromServices80(this S.AddressType source)
        {
			return (C.AddressType)Enum.Parse(typeof(C.AddressType), source.ToString());
        }

		public static S.AddressType[] ToServices80(this C.AddressType[] source)
        {            
            // The array must not be null, because its Length is read straight away. Order and
            // length are kept.
            var result = new S.AddressType[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

		public static C.AddressType[] FromServices80(this S.AddressType[] source)
        {      
            var result = new C.AddressType[source.Length];

            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }        
    }
}
