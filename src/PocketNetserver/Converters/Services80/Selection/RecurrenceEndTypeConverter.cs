/*
 * Maps the RecurrenceEndType enum between ZenreTix.Data and the Services80 SOAP model by member
 * name, not by number. The array forms convert element by element.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceEndTypeConverter 
    {
        public static Netserver.Soap.Services80.Selection.RecurrenceEndType ToServices80(this ZenreTix.Data.RecurrenceEndType source)
        {
            // Enum.Parse on the ToString() text matches names, so the two enums may number their
            // members differently. A name missing from the target enum throws ArgumentException. A
            // value with no name round-trips as its digits: 7 becomes "7" and parses back to 7.
            return (Netserver.Soap.Services80.Selection.RecurrenceEndType) System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.RecurrenceEndType), source.ToString());
        }

        public static ZenreTix.Data.RecurrenceEndType FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceEndType source)
        {
            return (ZenreTix.Data.RecurrenceEndType) System.Enum.Parse(typeof(ZenreTix.Data.RecurrenceEndType), source.ToString());
        }

        /// <summary>
        /// The source array must not be null, because its Length is read without a check. The
        /// result keeps the source's length and order.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceEndType[] ToServices80(this ZenreTix.Data.RecurrenceEndType[] source)
        {
            var result = new Netserver.Soap.Services80.Selection.RecurrenceEndType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.Data.RecurrenceEndType[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceEndType[] source)
        {
            var result = new ZenreTix.Data.RecurrenceEndType[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
