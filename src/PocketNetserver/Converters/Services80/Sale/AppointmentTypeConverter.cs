/*
 * Converts appointment type values between the ZenreTix.Data enum and the Services80 SOAP enum by
 * name. Each value is formatted with ToString and parsed back with Enum.Parse into the other enum
 * type. The array overloads create an array of the same length and convert it element by element
 * through the single-value methods.
 */
using System;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AppointmentTypeConverter
    {
        public static Netserver.Soap.Services80.Sale.AppointmentType ToServices80(this ZenreTix.Data.AppointmentType source)
        {
            // Values are matched by name rather than number, so a source name with no counterpart
            // in the target enum makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.Sale.AppointmentType)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.AppointmentType), source.ToString());
        }

        public static ZenreTix.Data.AppointmentType FromServices80(this Netserver.Soap.Services80.Sale.AppointmentType source)
        {
            return (ZenreTix.Data.AppointmentType)Enum.Parse(typeof(ZenreTix.Data.AppointmentType), source.ToString());
        }

        public static Netserver.Soap.Services80.Sale.AppointmentType[] ToServices80(this ZenreTix.Data.AppointmentType[] source)
        {
            // A null array is not handled and throws on source.Length. An empty array simply gives
            // an empty array.
            var target = new Netserver.Soap.Services80.Sale.AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.AppointmentType[] FromServices80(this Netserver.Soap.Services80.Sale.AppointmentType[] source)
        {
            var target = new ZenreTix.Data.AppointmentType[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
