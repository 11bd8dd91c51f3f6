/*
 * Extension methods convert SelectionUnionType values and arrays between the internal and contract
 * enums by number.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Direct numeric cast between the SelectionUnionType enums.
    /// </summary>
    public static class SelectionUnionTypeConverter
    {
        /// <summary>
        /// The cast goes straight from one enum to the other by numeric value, with no Int16 step.
        /// A number that has no member in the target enum still converts, as an unnamed value.
        /// </summary>
        public static SelectionUnionType ToServices83(this ZenreTix.Data.SelectionUnionType source)
        {
            return (SelectionUnionType)source;
        }
        public static ZenreTix.Data.SelectionUnionType FromServices83(this SelectionUnionType source)
        {
            return (ZenreTix.Data.SelectionUnionType)source;
        }
        public static SelectionUnionType[] ToServices83(this ZenreTix.Data.SelectionUnionType[] source)
        {
            SelectionUnionType[] result = new SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        /// <summary>
        /// Uses the same per-element loop as the forward array overload and produces a new array.
        /// </summary>
        public static ZenreTix.Data.SelectionUnionType[] FromServices83(this SelectionUnionType[] source)
        {
            ZenreTix.Data.SelectionUnionType[] result = new ZenreTix.Data.SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class SelectionUnionTypeConverter
}
