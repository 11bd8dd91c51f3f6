/*
 * Maps SelectionUnionType between ZenreTix.Data and the Services85 contract. The array overloads
 * are built on the scalar methods.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Direct numeric cast between the SelectionUnionType enums.
    /// </summary>
    public static class SelectionUnionTypeConverter
    {
        /// <summary>
        /// Unlike most converters here, there is no Int16 step: the underlying number is cast
        /// straight across. Only the numbers have to line up, not the names.
        /// </summary>
        public static SelectionUnionType ToServices85(this ZenreTix.Data.SelectionUnionType source)
        {
            return (SelectionUnionType)source;
        }
        public static ZenreTix.Data.SelectionUnionType FromServices85(this SelectionUnionType source)
        {
            return (ZenreTix.Data.SelectionUnionType)source;
        }
        /// <summary>
        /// A null array throws at source.Length. Otherwise the result is a new array with the same
        /// order and length.
        /// </summary>
        public static SelectionUnionType[] ToServices85(this ZenreTix.Data.SelectionUnionType[] source)
        {
            SelectionUnionType[] result = new SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.SelectionUnionType[] FromServices85(this SelectionUnionType[] source)
        {
            ZenreTix.Data.SelectionUnionType[] result = new ZenreTix.Data.SelectionUnionType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class SelectionUnionTypeConverter
}
