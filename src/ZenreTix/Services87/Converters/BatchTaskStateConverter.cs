/*
 * Casts BatchTaskState values both ways between ZenreTix.Data and the unqualified BatchTaskState
 * in scope here, singly or as arrays. The array forms are built on the single-value casts.
 */
namespace ZenreTix.Services87.Converters {
    public static class BatchTaskStateConverter {
        public static BatchTaskState ToServices87(this ZenreTix.Data.BatchTaskState source) {
            return (BatchTaskState)source;
        }

        public static ZenreTix.Data.BatchTaskState FromServices87(this BatchTaskState source) {
            return (ZenreTix.Data.BatchTaskState)source;
        }

        public static BatchTaskState[] ToServices87(this ZenreTix.Data.BatchTaskState[] source) {
            var result = new BatchTaskState[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Writes element i of the new array from element i of the source, so positions line up.
        /// The source array itself is never written to.
        /// </summary>
        public static ZenreTix.Data.BatchTaskState[] FromServices87(this BatchTaskState[] source) {
            var result = new ZenreTix.Data.BatchTaskState[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
