/*
 * Extension methods map SelectionType between the internal and contract enums by number, for
 * single values and for arrays.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for SelectionType.
    /// </summary>
    public static class SelectionTypeConverter
    {
        /// <summary>
        /// If the source enum is wider than 16 bits, a value that does not fit keeps only its low
        /// 16 bits, so 65537 becomes 1.
        /// </summary>
        public static SelectionType ToServices83(this ZenreTix.Data.SelectionType source)
        {
            return (SelectionType)(Int16)source;
        }
        public static ZenreTix.Data.SelectionType FromServices83(this SelectionType source)
        {
            return (ZenreTix.Data.SelectionType)(Int16)source;
        }
        public static SelectionType[] ToServices83(this ZenreTix.Data.SelectionType[] source)
        {
            SelectionType[] result = new SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }
            return result;
        }
        /// <summary>
        /// The result is a new array of equal length, and an empty input yields an empty output.
        /// </summary>
        public static ZenreTix.Data.SelectionType[] FromServices83(this SelectionType[] source)
        {
            ZenreTix.Data.SelectionType[] result = new ZenreTix.Data.SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }
            return result;
        }

    } // static class SelectionTypeConverter
}
