/*
 * Converts ValueOverride between the ZenreTix.Data enum and the Services87 enum. Single values are
 * cast directly, and arrays are converted slot by slot into a newly allocated array.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Direct numeric cast between the ValueOverride enums.
    /// </summary>
    public static class ValueOverrideConverter
    {
        public static ValueOverride ToServices87(this ZenreTix.Data.ValueOverride source)
        {
            // No validation is done: a number that no target member names passes through as that
            // number.
            return (ValueOverride)source;
        }
        public static ZenreTix.Data.ValueOverride FromServices87(this ValueOverride source)
        {
            return (ZenreTix.Data.ValueOverride)source;
        }
        /// <summary>
        /// A null array throws at Length, and an empty one yields an empty result.
        /// </summary>
        public static ValueOverride[] ToServices87(this ZenreTix.Data.ValueOverride[] source)
        {
            ValueOverride[] result = new ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// The result is independent of the input, so later edits to either array do not affect the
        /// other.
        /// </summary>
        public static ZenreTix.Data.ValueOverride[] FromServices87(this ValueOverride[] source)
        {
            ZenreTix.Data.ValueOverride[] result = new ZenreTix.Data.ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class ValueOverrideConverter
}
