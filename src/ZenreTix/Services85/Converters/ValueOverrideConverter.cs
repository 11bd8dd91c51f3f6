/*
 * Translates ValueOverride between the ZenreTix.Data and Services85 enums with a plain numeric
 * cast that cannot throw. Arrays are mapped into new arrays element by element through the scalar
 * extension methods.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Direct numeric cast between the ValueOverride enums.
    /// </summary>
    public static class ValueOverrideConverter
    {
        /// <summary>
        /// Matching is by number alone, so renumbering a member on one side and not the other
        /// silently maps it to a different member or to an unnamed value.
        /// </summary>
        public static ValueOverride ToServices85(this ZenreTix.Data.ValueOverride source)
        {
            return (ValueOverride)source;
        }
        public static ZenreTix.Data.ValueOverride FromServices85(this ValueOverride source)
        {
            return (ZenreTix.Data.ValueOverride)source;
        }
        public static ValueOverride[] ToServices85(this ZenreTix.Data.ValueOverride[] source)
        {
            ValueOverride[] result = new ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.ValueOverride[] FromServices85(this ValueOverride[] source)
        {
            ZenreTix.Data.ValueOverride[] result = new ZenreTix.Data.ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class ValueOverrideConverter
}
