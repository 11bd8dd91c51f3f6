/*
 * Maps address type values between the internal data enum and the Services82 SOAP enum by member
 * name: each value is printed as its name and parsed in the other enum. The array methods fill a
 * new array of the same length, element by element.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class AddressTypeConverter
    {
        public static Netserver.Soap.Services82.Appointment.AddressType ToServices82(this ZenreTix.Data.AddressType source)
        {
            // Enum.Parse throws ArgumentException if the other enum lacks a member of that name;
            // renaming a member on one side breaks the mapping, while numeric values need not
            // agree.
            return (Netserver.Soap.Services82.Appointment.AddressType)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.AddressType), source.ToString());
        }

        public static ZenreTix.Data.AddressType FromServices82(this Netserver.Soap.Services82.Appointment.AddressType source)
        {
            return (ZenreTix.Data.AddressType)Enum.Parse(typeof(ZenreTix.Data.AddressType), source.ToString());
        }

        public static Netserver.Soap.Services82.Appointment.AddressType[] ToServices82(this ZenreTix.Data.AddressType[] source)
        {
            var returnthis = new Netserver.Soap.Services82.Appointment.AddressType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.Data.AddressType[] FromServices82(this Netserver.Soap.Services82.Appointment.AddressType[] source)
        {
            var returnthis = new ZenreTix.Data.AddressType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
