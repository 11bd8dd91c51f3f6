/*
 * Converts weekly recurrence patterns between ZenreTix.CRM.Services and the Services80 SOAP model,
 * one object or one array at a time. Cycle is copied unchanged and Weekdays is handed to
 * WeekdayConverter. RecurrenceInfoConverter calls these methods for its WeekPattern field.
 */
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceWeekPatternConverter 
    {
        /// <summary>
        /// Null in gives null out, so a RecurrenceInfo without a week pattern passes through with
        /// WeekPattern left null.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceWeekPattern ToServices80(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
        {
            if (source == null)
                return null;
                 
            return new Netserver.Soap.Services80.Selection.RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.ToServices80(source.Weekdays)
            };
        }

        /// <summary>
        /// Mirrors ToServices80: the same two fields are converted back into a new domain object.
        /// </summary>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceWeekPattern source)
        {
            if (source == null)
                return null;
                 
            return new ZenreTix.CRM.Services.RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.FromServices80(source.Weekdays)
            };
        }

        public static Netserver.Soap.Services80.Selection.RecurrenceWeekPattern[] ToServices80(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.RecurrenceWeekPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        /// <summary>
        /// Index i of the result holds the conversion of index i of the source. Null elements stay
        /// null, and a null array returns null.
        /// </summary>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceWeekPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
