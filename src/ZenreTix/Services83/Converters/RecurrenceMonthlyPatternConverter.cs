/*
 * Converts RecurrenceMonthlyPattern between the data-layer enum and the Services83 client enum by
 * numeric cast, for one value or for arrays. The array overloads do nothing beyond calling the
 * single-value casts in index order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts RecurrenceMonthlyPattern between the data layer and the Services83 client for
    /// single values and arrays.
    /// </summary>
    public static class RecurrenceMonthlyPatternConverter
    {
        /// <summary>
        /// The cast keeps the number, not the name. No check is made that the value is a defined
        /// member, so undefined numbers pass through as well.
        /// </summary>
        public static ZenreTix.Services83.RecurrenceMonthlyPattern ToServices83(this ZenreTix.Data.RecurrenceMonthlyPattern source)
        {
            return (ZenreTix.Services83.RecurrenceMonthlyPattern)source;
        }
        public static ZenreTix.Data.RecurrenceMonthlyPattern FromServices83(this ZenreTix.Services83.RecurrenceMonthlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceMonthlyPattern)source;
        }

        public static ZenreTix.Services83.RecurrenceMonthlyPattern[] ToServices83(this ZenreTix.Data.RecurrenceMonthlyPattern[] source)
        {
            var target = new ZenreTix.Services83.RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        /// <summary>
        /// Mirrors the ToServices83 array overload and produces a new data-layer array of the same
        /// length and order.
        /// </summary>
        public static ZenreTix.Data.RecurrenceMonthlyPattern[] FromServices83(this ZenreTix.Services83.RecurrenceMonthlyPattern[] source)
        {
            var target = new ZenreTix.Data.RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
