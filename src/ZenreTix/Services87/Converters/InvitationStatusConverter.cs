/*
 * Converts InvitationStatus between ZenreTix.Data and the unqualified InvitationStatus resolved
 * from this namespace by direct casts. The array overloads reuse those casts one element at a
 * time.
 */
namespace ZenreTix.Services87.Converters {
    public static class InvitationStatusConverter {
        public static InvitationStatus ToServices87(this ZenreTix.Data.InvitationStatus source) {
            return (InvitationStatus)source;
        }

        public static ZenreTix.Data.InvitationStatus FromServices87(this InvitationStatus source) {
            return (ZenreTix.Data.InvitationStatus)source;
        }

        /// <summary>
        /// The result has the same length and order as source; for example, a two-element input
        /// yields two converted elements at indices 0 and 1.
        /// </summary>
        public static InvitationStatus[] ToServices87(this ZenreTix.Data.InvitationStatus[] source) {
            var result = new InvitationStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.InvitationStatus[] FromServices87(this InvitationStatus[] source) {
            var result = new ZenreTix.Data.InvitationStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
