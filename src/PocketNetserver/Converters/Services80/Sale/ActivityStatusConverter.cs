/*
 * Converts activity status values between the ZenreTix.Data enum and the Services80 SOAP enum by
 * member name. Each value is turned into its name with ToString and then parsed into the other
 * enum with Enum.Parse. The array overloads build an array of the same length and map each element
 * through the single-value methods.
 */
using System;
using ZenreTix.Data;
using Netserver.Soap.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class ActivityStatusConverter
    {
        public static Netserver.Soap.Services80.Sale.ActivityStatus ToServices80(this ZenreTix.Data.ActivityStatus source)
        {
            // Values are matched by name, not by number, so a name that the target enum lacks
            // makes Enum.Parse throw ArgumentException.
            return (Netserver.Soap.Services80.Sale.ActivityStatus)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.ActivityStatus), source.ToString());
        }

        public static ZenreTix.Data.ActivityStatus FromServices80(this Netserver.Soap.Services80.Sale.ActivityStatus source)
        {
            return (ZenreTix.Data.ActivityStatus)Enum.Parse(typeof(ZenreTix.Data.ActivityStatus), source.ToString());
        }

        public static Netserver.Soap.Services80.Sale.ActivityStatus[] ToServices80(this ZenreTix.Data.ActivityStatus[] source)
        {
            // There is no null check here: a null array throws on source.Length, and an empty
            // array gives an empty array.
            var target = new Netserver.Soap.Services80.Sale.ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }

            return target;
        }

        public static ZenreTix.Data.ActivityStatus[] FromServices80(this Netserver.Soap.Services80.Sale.ActivityStatus[] source)
        {
            var target = new ZenreTix.Data.ActivityStatus[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }

            return target;
        }
    }
} // namespace PocketNetserver.Converters.Services80.Sale
