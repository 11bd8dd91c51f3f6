/*
 * Converts EMailPriority between ZenreTix.Data and the unqualified EMailPriority visible from this
 * namespace, by one cast per value. The array overloads are built on the single-value casts.
 */
namespace ZenreTix.Services87.Converters {
    public static class EMailPriorityConverter {
        public static EMailPriority ToServices87(this ZenreTix.Data.EMailPriority source) {
            return (EMailPriority)source;
        }

        public static ZenreTix.Data.EMailPriority FromServices87(this EMailPriority source) {
            return (ZenreTix.Data.EMailPriority)source;
        }

        public static EMailPriority[] ToServices87(this ZenreTix.Data.EMailPriority[] source) {
            var result = new EMailPriority[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Builds a new array the size of the input and fills it in order. The input array is only
        /// read, never changed.
        /// </summary>
        public static ZenreTix.Data.EMailPriority[] FromServices87(this EMailPriority[] source) {
            var result = new ZenreTix.Data.EMailPriority[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
