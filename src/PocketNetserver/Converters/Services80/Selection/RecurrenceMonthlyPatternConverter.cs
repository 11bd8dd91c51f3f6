/*
 * Translates the RecurrenceMonthlyPattern enum between ZenreTix.Data and the Services80 SOAP model
 * by member name, and applies the same mapping across arrays. RecurrenceMonthPatternConverter uses
 * it for its Pattern field.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceMonthlyPatternConverter 
    {
        public static Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern ToServices80(this ZenreTix.Data.RecurrenceMonthlyPattern source)
        {
            // ToString() followed by Enum.Parse matches on names, so the numeric values of the two
            // enums need not agree. A name the target lacks throws ArgumentException. A value with
            // no name becomes its digits, which parse back to the same number.
            return (Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern) System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern), source.ToString());
        }

        public static ZenreTix.Data.RecurrenceMonthlyPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceMonthlyPattern) System.Enum.Parse(typeof(ZenreTix.Data.RecurrenceMonthlyPattern), source.ToString());
        }

        /// <summary>
        /// Requires a non-null array, since Length is read directly. Each element is parsed in turn
        /// and the order is kept.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern[] ToServices80(this ZenreTix.Data.RecurrenceMonthlyPattern[] source)
        {
            var result = new Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.Data.RecurrenceMonthlyPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceMonthlyPattern[] source)
        {
            var result = new ZenreTix.Data.RecurrenceMonthlyPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
