/*
 * Translates RecurrenceUpdateMode values between ZenreTix.Data and the unqualified
 * RecurrenceUpdateMode in scope here. It uses direct casts for single values and loops over those
 * casts for arrays.
 */
namespace ZenreTix.Services87.Converters {
    public static class RecurrenceUpdateModeConverter {
        public static RecurrenceUpdateMode ToServices87(this ZenreTix.Data.RecurrenceUpdateMode source) {
            return (RecurrenceUpdateMode)source;
        }

        public static ZenreTix.Data.RecurrenceUpdateMode FromServices87(this RecurrenceUpdateMode source) {
            return (ZenreTix.Data.RecurrenceUpdateMode)source;
        }

        /// <summary>
        /// A null array throws NullReferenceException at source.Length. An empty one returns a new
        /// empty array rather than the input instance.
        /// </summary>
        public static RecurrenceUpdateMode[] ToServices87(this ZenreTix.Data.RecurrenceUpdateMode[] source) {
            var result = new RecurrenceUpdateMode[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices87(this RecurrenceUpdateMode[] source) {
            var result = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
