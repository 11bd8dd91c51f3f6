/*
 * Translates TicketBaseStatus values between ZenreTix.Data and the unqualified TicketBaseStatus
 * resolved here, with a single cast per value and loops over those casts for arrays.
 */
namespace ZenreTix.Services87.Converters {
    public static class TicketBaseStatusConverter {
        public static TicketBaseStatus ToServices87(this ZenreTix.Data.TicketBaseStatus source) {
            return (TicketBaseStatus)source;
        }

        public static ZenreTix.Data.TicketBaseStatus FromServices87(this TicketBaseStatus source) {
            return (ZenreTix.Data.TicketBaseStatus)source;
        }

        /// <summary>
        /// Returns a new array matching source in length and order. An empty input gives an empty
        /// array, and a null one throws NullReferenceException at source.Length.
        /// </summary>
        public static TicketBaseStatus[] ToServices87(this ZenreTix.Data.TicketBaseStatus[] source) {
            var result = new TicketBaseStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.Data.TicketBaseStatus[] FromServices87(this TicketBaseStatus[] source) {
            var result = new ZenreTix.Data.TicketBaseStatus[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
