/*
 * Converts UDefFieldType between the data enum and the Services87 enum for single values and
 * arrays. The value is narrowed to Int16 before the final cast, and the array methods reuse the
 * single-value method for each slot.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for UDefFieldType.
    /// </summary>
    public static class UDefFieldTypeConverter
    {
        public static UDefFieldType ToServices87(this ZenreTix.Data.UDefFieldType source)
        {
            // Values beyond the short range wrap when narrowed, so 65540 becomes 4.
            return (UDefFieldType)(Int16)source;
        }
        public static ZenreTix.Data.UDefFieldType FromServices87(this UDefFieldType source)
        {
            return (ZenreTix.Data.UDefFieldType)(Int16)source;
        }
        /// <summary>
        /// An empty array gives an empty array, and a null array throws at the Length read.
        /// </summary>
        public static UDefFieldType[] ToServices87(this ZenreTix.Data.UDefFieldType[] source)
        {
            UDefFieldType[] result = new UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices87();
            }
            return result;
        }
        /// <summary>
        /// Builds the result at the source's length, so order and count carry over.
        /// </summary>
        public static ZenreTix.Data.UDefFieldType[] FromServices87(this UDefFieldType[] source)
        {
            ZenreTix.Data.UDefFieldType[] result = new ZenreTix.Data.UDefFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices87();
            }
            return result;
        }

    } // static class UDefFieldTypeConverter
}
