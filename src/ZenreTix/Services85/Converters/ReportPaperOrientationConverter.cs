/*
 * Translates ReportPaperOrientation values across the contract boundary by number, using an Int16
 * cast. The array overloads reuse the scalar methods for each element.
 */
using System;

namespace ZenreTix.Services85.Converters
{
    /// <summary>
    /// Int16-narrowed mapping for ReportPaperOrientation. Matching is by number only.
    /// </summary>
    public static class ReportPaperOrientationConverter
    {
        /// <summary>
        /// ToServices85 and FromServices85 undo each other only while every value fits in Int16 and
        /// both enums use the same numbers. Otherwise a round trip can return a different value.
        /// </summary>
        public static ReportPaperOrientation ToServices85(this ZenreTix.Data.ReportPaperOrientation source)
        {
            return (ReportPaperOrientation)(Int16)source;
        }
        public static ZenreTix.Data.ReportPaperOrientation FromServices85(this ReportPaperOrientation source)
        {
            return (ZenreTix.Data.ReportPaperOrientation)(Int16)source;
        }
        /// <summary>
        /// The result length always equals source.Length. A null array fails with
        /// NullReferenceException before anything is allocated.
        /// </summary>
        public static ReportPaperOrientation[] ToServices85(this ZenreTix.Data.ReportPaperOrientation[] source)
        {
            ReportPaperOrientation[] result = new ReportPaperOrientation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }
            return result;
        }
        public static ZenreTix.Data.ReportPaperOrientation[] FromServices85(this ReportPaperOrientation[] source)
        {
            ZenreTix.Data.ReportPaperOrientation[] result = new ZenreTix.Data.ReportPaperOrientation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }
            return result;
        }

    } // static class ReportPaperOrientationConverter
}
