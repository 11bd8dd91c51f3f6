/*
 * Converts the appointment privacy setting between the ZenreTix.Data enum and the Services80 SOAP
 * enum. Each value is rendered with ToString and the resulting name is parsed into the other enum
 * with Enum.Parse. The array overloads allocate an array of the same length and convert each
 * element with the single-value methods. Appointment conversion uses this for its Private field in
 * both directions.
 */
using System;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class AppointmentPrivateConverter
    {
        public static Netserver.Soap.Services80.Sale.AppointmentPrivate ToServices80(this ZenreTix.Data.AppointmentPrivate source)
        {
            // Matching goes by member name, so numeric values may differ between the two enums. A
            // name that is absent from the target enum throws ArgumentException.
            return (Netserver.Soap.Services80.Sale.AppointmentPrivate)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.AppointmentPrivate), source.ToString());
        }

        public static ZenreTix.Data.AppointmentPrivate FromServices80(this Netserver.Soap.Services80.Sale.AppointmentPrivate source)
        {
            return (ZenreTix.Data.AppointmentPrivate)Enum.Parse(typeof(ZenreTix.Data.AppointmentPrivate), source.ToString());
        }

        public static Netserver.Soap.Services80.Sale.AppointmentPrivate[] ToServices80(this ZenreTix.Data.AppointmentPrivate[] source)
        {
            // A null array throws on source.Length because there is no null check. An empty array
            // gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.AppointmentPrivate[] FromServices80(this Netserver.Soap.Services80.Sale.AppointmentPrivate[] source)
        {
            var target = new ZenreTix.Data.AppointmentPrivate[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
