/*
 * Converts ErpSyncResponseCode values between ZenreTix.Data and the unqualified
 * ErpSyncResponseCode in scope here. The scalar methods are single casts, and the array methods
 * apply them to each element of a newly allocated array.
 */
namespace ZenreTix.Services87.Converters {
    public static class ErpSyncResponseCodeConverter {
        public static ErpSyncResponseCode ToServices87(this ZenreTix.Data.ErpSyncResponseCode source) {
            return (ErpSyncResponseCode)source;
        }

        /// <summary>
        /// Works in the opposite direction to ToServices87 above: one cast from the unqualified
        /// type back into ZenreTix.Data, called as an extension method.
        /// </summary>
        public static ZenreTix.Data.ErpSyncResponseCode FromServices87(this ErpSyncResponseCode source) {
            return (ZenreTix.Data.ErpSyncResponseCode)source;
        }

        public static ErpSyncResponseCode[] ToServices87(this ZenreTix.Data.ErpSyncResponseCode[] source) {
            var result = new ErpSyncResponseCode[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.ErpSyncResponseCode[] FromServices87(this ErpSyncResponseCode[] source) {
            var result = new ZenreTix.Data.ErpSyncResponseCode[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
