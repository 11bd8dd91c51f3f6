/*
 * Converts monthly recurrence patterns between ZenreTix.CRM.Services and the Services80 SOAP
 * model, in both directions, for single objects and arrays. Cycle and Day are copied unchanged.
 * Weekday, WeekOfMonth and Pattern are passed to WeekdayConverter, WeekOfMonthConverter and
 * RecurrenceMonthlyPatternConverter. Day and the Weekday/WeekOfMonth pair are copied together
 * whichever Pattern is set.
 */
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceMonthPatternConverter 
    {
        /// <summary>
        /// Returns null for null input; otherwise a new SOAP object, so changing the result does
        /// not alter the source's own fields.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceMonthPattern ToServices80(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            if (source == null)
                return null;
                 
            // Pattern goes through RecurrenceMonthlyPatternConverter, which maps by enum member
            // name. A Pattern whose name is missing on the SOAP side makes Enum.Parse throw
            // ArgumentException here.
            return new Netserver.Soap.Services80.Selection.RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices80(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices80(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.ToServices80(source.Pattern)
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceMonthPattern source)
        {
            if (source == null)
                return null;
                 
            return new ZenreTix.CRM.Services.RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices80(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices80(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.FromServices80(source.Pattern)
            };
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty array. Each null element stays
        /// null at the same index.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceMonthPattern[] ToServices80(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.RecurrenceMonthPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceMonthPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
