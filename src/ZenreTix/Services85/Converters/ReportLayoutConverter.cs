/*
 * Maps ReportLayout between ZenreTix.Data and the Services85 contract in both directions, for
 * single values and arrays. The array overloads call the scalar ones for each element, so any
 * change to the mapping belongs in the scalar methods.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for ReportLayout. Matching is by number only.
    /// </summary>
    public static class ReportLayoutConverter
    {
        /// <summary>
        /// A number with no named member in the target enum still converts without an error.
        /// </summary>
        public static ReportLayout ToServices85(this ZenreTix.Data.ReportLayout source)
        {
            return (ReportLayout)(Int16)source;
        }
        public static ZenreTix.Data.ReportLayout FromServices85(this ReportLayout source)
        {
            return (ZenreTix.Data.ReportLayout)(Int16)source;
        }
        public static ReportLayout[] ToServices85(this ZenreTix.Data.ReportLayout[] source)
        {
            ReportLayout[] result = new ReportLayout[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        /// <summary>
        /// Returns a new array. The source array is only read.
        /// </summary>
        public static ZenreTix.Data.ReportLayout[] FromServices85(this ReportLayout[] source)
        {
            ZenreTix.Data.ReportLayout[] result = new ZenreTix.Data.ReportLayout[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class ReportLayoutConverter
}
