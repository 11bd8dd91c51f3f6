/*
 * Converts SelectionType between ZenreTix.Data and the Services85 contract by number through
 * Int16, for single values and arrays.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for SelectionType.
    /// </summary>
    public static class SelectionTypeConverter
    {
        public static SelectionType ToServices85(this ZenreTix.Data.SelectionType source)
        {
            return (SelectionType)(Int16)source;
        }
        /// <summary>
        /// Values coming in from clients are cast without a range check, so a number with no name
        /// reaches the data enum unchanged.
        /// </summary>
        public static ZenreTix.Data.SelectionType FromServices85(this SelectionType source)
        {
            return (ZenreTix.Data.SelectionType)(Int16)source;
        }
        /// <summary>
        /// Allocates the result once at full size and fills it by index. An empty input returns an
        /// empty array.
        /// </summary>
        public static SelectionType[] ToServices85(this ZenreTix.Data.SelectionType[] source)
        {
            SelectionType[] result = new SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.SelectionType[] FromServices85(this SelectionType[] source)
        {
            ZenreTix.Data.SelectionType[] result = new ZenreTix.Data.SelectionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class SelectionTypeConverter
}
