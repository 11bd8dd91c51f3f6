/*
 * Converts ValueOverride values between ZenreTix.Data and Services86 by direct cast, singly or as
 * arrays. The mapping is purely numeric: a member renamed on one side still maps the same, but a
 * renumbered member maps to whichever member now holds its old number.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Direct numeric cast between the ValueOverride enums.
    /// </summary>
    public static class ValueOverrideConverter
    {
        public static ValueOverride ToServices86(this ZenreTix.Data.ValueOverride source)
        {
            return (ValueOverride)source;
        }
        public static ZenreTix.Data.ValueOverride FromServices86(this ValueOverride source)
        {
            return (ZenreTix.Data.ValueOverride)source;
        }
        /// <summary>
        /// A null array is not handled, since Length is read at once; each element is converted
        /// with the scalar ToServices86 above.
        /// </summary>
        public static ValueOverride[] ToServices86(this ZenreTix.Data.ValueOverride[] source)
        {
            ValueOverride[] result = new ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }
        public static ZenreTix.Data.ValueOverride[] FromServices86(this ValueOverride[] source)
        {
            ZenreTix.Data.ValueOverride[] result = new ZenreTix.Data.ValueOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }

    } // static class ValueOverrideConverter
}
