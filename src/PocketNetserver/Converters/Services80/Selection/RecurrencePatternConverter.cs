/*
 * Maps the RecurrencePattern enum between ZenreTix.Data and the Services80 SOAP model by name,
 * singly or over arrays. RecurrenceInfoConverter relies on it for its Pattern field.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrencePatternConverter 
    {
        public static Netserver.Soap.Services80.Selection.RecurrencePattern ToServices80(this ZenreTix.Data.RecurrencePattern source)
        {
            // Going through the name string matches members by spelling, not by number. If the
            // target enum has no member of that name, Enum.Parse throws ArgumentException and the
            // caller's conversion stops.
            return (Netserver.Soap.Services80.Selection.RecurrencePattern) System.Enum.Parse(typeof(Netserver.Soap.Services80.Selection.RecurrencePattern), source.ToString());
        }

        public static ZenreTix.Data.RecurrencePattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrencePattern source)
        {
            return (ZenreTix.Data.RecurrencePattern) System.Enum.Parse(typeof(ZenreTix.Data.RecurrencePattern), source.ToString());
        }

        public static Netserver.Soap.Services80.Selection.RecurrencePattern[] ToServices80(this ZenreTix.Data.RecurrencePattern[] source)
        {
            var result = new Netserver.Soap.Services80.Selection.RecurrencePattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        /// <summary>
        /// The array must not be null. The result has the same length and element order as the
        /// source.
        /// </summary>
        public static ZenreTix.Data.RecurrencePattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrencePattern[] source)
        {
            var result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
