/*
 * Translates BookingType values between the ZenreTix.Data enum and the Services82 Selection enum
 * by member name. The array versions convert each element in order through the single-value
 * methods.
 */
using System;
using System.Linq;
using Netserver.Soap.Services82.Selection;
using ZenreTix.Data;

namespace PocketNetserver.Converters.Services82.Selection
{

    /// <summary>
    /// Converts BookingType from the Selection namespace to Desktop and back. 
    /// </summary>
    public static class BookingTypeConverter
    {
        /// <summary>
        /// Converts by name, not by number. ToString gives the member name and Enum.Parse looks up
        /// that name in the target enum. If a name is numbered 2 in one enum and 5 in the other,
        /// the result is 5. A name that is missing from the target enum makes Enum.Parse throw
        /// ArgumentException.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.BookingType ToServices82(this ZenreTix.Data.BookingType source)
        {
            return (Netserver.Soap.Services82.Selection.BookingType)Enum.Parse(typeof(Netserver.Soap.Services82.Selection.BookingType), source.ToString());
        }

        public static ZenreTix.Data.BookingType FromServices82(this Netserver.Soap.Services82.Selection.BookingType source)
        {
            return (ZenreTix.Data.BookingType)Enum.Parse(typeof(ZenreTix.Data.BookingType), source.ToString());
        }

        /// <summary>
        /// The array must not be null, because source.Length is read without a check. An empty
        /// array gives an empty result of the same length.
        /// </summary>
        public static Netserver.Soap.Services82.Selection.BookingType[] ToServices82(this ZenreTix.Data.BookingType[] source)
        {
            Netserver.Soap.Services82.Selection.BookingType[] result = new Netserver.Soap.Services82.Selection.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices82();
            }
            return result;
        }

        /// <summary>
        /// Uses the same rules in the other direction: a non-null array is required, and each
        /// element goes through FromServices82 at its own index.
        /// </summary>
        public static ZenreTix.Data.BookingType[] FromServices82(this Netserver.Soap.Services82.Selection.BookingType[] source)
        {
            ZenreTix.Data.BookingType[] result = new ZenreTix.Data.BookingType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices82();
            }
            return result;
        }
    }
}
