/*
 * Converts booking type enum values between the ZenreTix.Data form and the Services80 Sale SOAP
 * form, one at a time or as arrays. Single values are matched by member name through ToString and
 * Enum.Parse, so the two enums must share member names. The array overloads apply the single-value
 * method to each element in order.
 */
using System;
using ZenreTix.CRM.Services;

namespace PocketNetserver.Converters.Services80.Sale
{
    public static class BookingTypeConverter
    {
        public static Netserver.Soap.Services80.Sale.BookingType ToServices80(this ZenreTix.Data.BookingType source)
        {
            // Mapping goes by name, not by number. A member name missing from the SOAP enum makes
            // Enum.Parse throw ArgumentException. An unnamed numeric value prints as digits and
            // parses back to the same number.
            return (Netserver.Soap.Services80.Sale.BookingType)Enum.Parse(typeof(Netserver.Soap.Services80.Sale.BookingType), source.ToString());
        }

        public static ZenreTix.Data.BookingType FromServices80(this Netserver.Soap.Services80.Sale.BookingType source)
        {
            // Same name-based match in the other direction, so renaming a member on either side
            // breaks both conversions.
            return (ZenreTix.Data.BookingType)Enum.Parse(typeof(ZenreTix.Data.BookingType), source.ToString());
        }

        /// <summary>
        /// The ToServices80 array overload has no null check, so a null array throws NullReferenceException
        /// instead of returning null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.BookingType[] ToServices80(this ZenreTix.Data.BookingType[] source)
        {
            Netserver.Soap.Services80.Sale.BookingType[] target = new Netserver.Soap.Services80.Sale.BookingType[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;            
        }

        public static ZenreTix.Data.BookingType[] FromServices80(this Netserver.Soap.Services80.Sale.BookingType[] source)
        {
            if (source == null)
                return null;
            ZenreTix.Data.BookingType[] target = new ZenreTix.Data.BookingType[source.Length];
            for(int i=0; i<source.Length ; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
