/*
 * Converts ReportCategory between the internal data enum and the Services85 contract enum, either
 * one value at a time or element by element in arrays. Every value passes through Int16, so the
 * two enums must agree member by member on their numbers.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for ReportCategory. A value outside the 16-bit range wraps instead of
    /// throwing, unless the build enables checked arithmetic.
    /// </summary>
    public static class ReportCategoryConverter
    {
        /// <summary>
        /// Example of the wrap for a wider source type: an underlying 70000 becomes 4464, because
        /// 70000 minus 65536 is 4464.
        /// </summary>
        public static ReportCategory ToServices85(this ZenreTix.Data.ReportCategory source)
        {
            return (ReportCategory)(Int16)source;
        }
        public static ZenreTix.Data.ReportCategory FromServices85(this ReportCategory source)
        {
            return (ZenreTix.Data.ReportCategory)(Int16)source;
        }
        /// <summary>
        /// Creates a new array of the same length and fills it in index order, so positions match.
        /// An empty array gives an empty array, and a null array throws at source.Length.
        /// </summary>
        public static ReportCategory[] ToServices85(this ZenreTix.Data.ReportCategory[] source)
        {
            ReportCategory[] result = new ReportCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.ReportCategory[] FromServices85(this ReportCategory[] source)
        {
            ZenreTix.Data.ReportCategory[] result = new ZenreTix.Data.ReportCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class ReportCategoryConverter
}
