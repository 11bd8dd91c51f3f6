/*
 * Maps ReportCategory values between ZenreTix.Data and the unqualified ReportCategory resolved
 * from this namespace by casting. The array overloads apply the single-value cast element by
 * element.
 */
namespace ZenreTix.Services87.Converters {
    public static class ReportCategoryConverter {
        public static ReportCategory ToServices87(this ZenreTix.Data.ReportCategory source) {
            return (ReportCategory)source;
        }

        public static ZenreTix.Data.ReportCategory FromServices87(this ReportCategory source) {
            return (ZenreTix.Data.ReportCategory)source;
        }

        public static ReportCategory[] ToServices87(this ZenreTix.Data.ReportCategory[] source) {
            var result = new ReportCategory[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// The output is a separate array of equal length, so changes to it do not touch the
        /// caller's source array.
        /// </summary>
        public static ZenreTix.Data.ReportCategory[] FromServices87(this ReportCategory[] source) {
            var result = new ZenreTix.Data.ReportCategory[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
