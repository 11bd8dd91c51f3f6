/*
 * Converts ActivityStatus between ZenreTix.Data and the unqualified ActivityStatus seen from this
 * namespace by direct casts. The array overloads loop over the single-value extension methods, and
 * the element type picks which one runs.
 */
namespace ZenreTix.Services87.Converters {
    public static class ActivityStatusConverter {
        public static ActivityStatus ToServices87(this ZenreTix.Data.ActivityStatus source) {
            return (ActivityStatus)source;
        }

        public static ZenreTix.Data.ActivityStatus FromServices87(this ActivityStatus source) {
            return (ZenreTix.Data.ActivityStatus)source;
        }

        /// <summary>
        /// The output is a new array with the input's length and order. An empty input gives an
        /// empty array, and a null array throws NullReferenceException at source.Length.
        /// </summary>
        public static ActivityStatus[] ToServices87(this ZenreTix.Data.ActivityStatus[] source) {
            var result = new ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.ActivityStatus[] FromServices87(this ActivityStatus[] source) {
            var result = new ZenreTix.Data.ActivityStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
