/*
 * Copies recurrence day patterns between the ZenreTix.CRM.Services model and the Services80 SOAP
 * model, in both directions, for single objects or arrays. Each direction builds a new object,
 * copies Cycle unchanged and hands Pattern to RecurrenceDailyPatternConverter. The array methods
 * apply the single-object method to every element.
 */
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceDayPatternConverter 
    {
        /// <summary>
        /// This is an extension method, so callers can write pattern.ToServices80(). The result is
        /// always a new object, never the source itself.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceDayPattern ToServices80(this ZenreTix.CRM.Services.RecurrenceDayPattern source)
        {
            // A null pattern yields null rather than an empty object, so callers can pass an
            // optional sub-object straight through.
            if (source == null)
                return null;
                 
            return new Netserver.Soap.Services80.Selection.RecurrenceDayPattern()
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.ToServices80(source.Pattern)
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceDayPattern source)
        {
            if (source == null)
                return null;
                 
            return new ZenreTix.CRM.Services.RecurrenceDayPattern()
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.FromServices80(source.Pattern)
            };
        }

        /// <summary>
        /// Length and order are kept: element i of the result is the conversion of element i of the
        /// source. An empty array gives an empty array.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceDayPattern[] ToServices80(this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.RecurrenceDayPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                // Overload resolution picks the single-object method because source[i] is one
                // pattern. A null element becomes a null entry and does not stop the loop.
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceDayPattern[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
