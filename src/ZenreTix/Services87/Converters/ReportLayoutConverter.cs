/*
 * Casts ReportLayout values both ways between ZenreTix.Data and the unqualified ReportLayout in
 * scope here, singly or as arrays. The array forms loop over the single-value casts.
 */
namespace ZenreTix.Services87.Converters {
    public static class ReportLayoutConverter {
        /// <summary>
        /// Does one cast and nothing else. It is called as layout.ToServices87() through extension
        /// syntax on the ZenreTix.Data type.
        /// </summary>
        public static ReportLayout ToServices87(this ZenreTix.Data.ReportLayout source) {
            return (ReportLayout)source;
        }

        public static ZenreTix.Data.ReportLayout FromServices87(this ReportLayout source) {
            return (ZenreTix.Data.ReportLayout)source;
        }

        public static ReportLayout[] ToServices87(this ZenreTix.Data.ReportLayout[] source) {
            var result = new ReportLayout[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.ReportLayout[] FromServices87(this ReportLayout[] source) {
            var result = new ZenreTix.Data.ReportLayout[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
