/*
 * Maps the RecurrenceYearlyPattern enum between ZenreTix.Data and the Services80 SOAP model by
 * member name, singly or over arrays. RecurrenceYearPatternConverter uses it.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceYearlyPatternConverter 
    {
        public static Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern ToServices80(this ZenreTix.Data.RecurrenceYearlyPattern source)
        {
            // The value is turned into its name and parsed in the other enum, so members pair up
            // by spelling. A name the target lacks throws ArgumentException. A number with no name
            // becomes its digit string and parses back to the same number.
            return (Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern) System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern), source.ToString());
        }

        public static ZenreTix.Data.RecurrenceYearlyPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceYearlyPattern) System.Enum.Parse(typeof(ZenreTix.Data.RecurrenceYearlyPattern), source.ToString());
        }

        public static Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern[] ToServices80(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
        {
            var result = new Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        /// <summary>
        /// A null array is not accepted, as Length is read without a check. Order and length are
        /// kept.
        /// </summary>
        public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceYearlyPattern[] source)
        {
            var result = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
