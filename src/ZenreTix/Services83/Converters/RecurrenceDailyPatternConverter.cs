/*
 * Maps RecurrenceDailyPattern between the data-layer enum and the Services83 contract enum by
 * casting the stored number, for single values and for arrays. The array methods allocate a new
 * array and fill each slot through the matching single-value method.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates RecurrenceDailyPattern between the data layer and the Services83 client enum in
    /// both directions.
    /// </summary>
    public static class RecurrenceDailyPatternConverter
    {
        public static ZenreTix.Services83.RecurrenceDailyPattern ToServices83(this ZenreTix.Data.RecurrenceDailyPattern source)
        {
            return (ZenreTix.Services83.RecurrenceDailyPattern)source;
        }
        public static ZenreTix.Data.RecurrenceDailyPattern FromServices83(this ZenreTix.Services83.RecurrenceDailyPattern source)
        {
            return (ZenreTix.Data.RecurrenceDailyPattern)source;
        }

        public static ZenreTix.Services83.RecurrenceDailyPattern[] ToServices83(this ZenreTix.Data.RecurrenceDailyPattern[] source)
        {
            var target = new ZenreTix.Services83.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        /// <summary>
        /// Example: a two-element input {a, b} returns a new array {a.FromServices83(),
        /// b.FromServices83()}. The input array itself is not modified, and a null input throws at
        /// source.Length.
        /// </summary>
        public static ZenreTix.Data.RecurrenceDailyPattern[] FromServices83(this ZenreTix.Services83.RecurrenceDailyPattern[] source)
        {
            var target = new ZenreTix.Data.RecurrenceDailyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
