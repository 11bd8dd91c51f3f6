/*
 * Converts ReportPaperOrientation between ZenreTix.Data and the unqualified ReportPaperOrientation
 * visible from this namespace. Single values are cast directly, and arrays are converted element
 * by element into new arrays.
 */
namespace ZenreTix.Services87.Converters {
    public static class ReportPaperOrientationConverter {
        public static ReportPaperOrientation ToServices87(this ZenreTix.Data.ReportPaperOrientation source) {
            return (ReportPaperOrientation)source;
        }

        public static ZenreTix.Data.ReportPaperOrientation FromServices87(this ReportPaperOrientation source) {
            return (ZenreTix.Data.ReportPaperOrientation)source;
        }

        /// <summary>
        /// For an input of length n the loop runs n times, writing index i from index i. A
        /// zero-length input skips the loop and returns an empty array.
        /// </summary>
        public static ReportPaperOrientation[] ToServices87(this ZenreTix.Data.ReportPaperOrientation[] source) {
            var result = new ReportPaperOrientation[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.ReportPaperOrientation[] FromServices87(this ReportPaperOrientation[] source) {
            var result = new ZenreTix.Data.ReportPaperOrientation[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
