/*
 * Converts yearly recurrence patterns between ZenreTix.CRM.Services and the Services80 SOAP model,
 * in both directions, for single objects and arrays. It has the same shape as the monthly
 * converter: Cycle and Day are copied, and Weekday and WeekOfMonth go through their own
 * converters. Pattern goes through RecurrenceYearlyPatternConverter, which maps by enum name.
 */
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceYearPatternConverter 
    {
        /// <summary>
        /// All five fields are copied whether or not the chosen Pattern uses them, so a value such
        /// as Day is carried across unchanged.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceYearPattern ToServices80(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
        {
            if (source == null)
                return null;
                 
            // If the SOAP enum has no member named like source.Pattern, Enum.Parse throws here and
            // no partial object is returned.
            return new Netserver.Soap.Services80.Selection.RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices80(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices80(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.ToServices80(source.Pattern)
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceYearPattern source)
        {
            if (source == null)
                return null;
                 
            return new ZenreTix.CRM.Services.RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices80(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices80(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.FromServices80(source.Pattern)
            };
        }

        /// <summary>
        /// Returns null for a null array. Otherwise it returns an array of equal length in which
        /// null elements remain null.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceYearPattern[] ToServices80(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.RecurrenceYearPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceYearPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
