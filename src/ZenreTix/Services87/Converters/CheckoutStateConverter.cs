/*
 * Converts CheckoutState between ZenreTix.CRM.Documents and the unqualified CheckoutState resolved
 * from this namespace. Each scalar method is one cast, and each array method applies the matching
 * scalar method to every element.
 */
namespace ZenreTix.Services87.Converters {
    public static class CheckoutStateConverter {
        public static CheckoutState ToServices87(this ZenreTix.CRM.Documents.CheckoutState source) {
            return (CheckoutState)source;
        }

        public static ZenreTix.CRM.Documents.CheckoutState FromServices87(this CheckoutState source) {
            return (ZenreTix.CRM.Documents.CheckoutState)source;
        }

        public static CheckoutState[] ToServices87(this ZenreTix.CRM.Documents.CheckoutState[] source) {
            var result = new CheckoutState[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// An empty input returns an empty array. A null input fails with NullReferenceException on
        /// source.Length before anything is allocated.
        /// </summary>
        public static ZenreTix.CRM.Documents.CheckoutState[] FromServices87(this CheckoutState[] source) {
            var result = new ZenreTix.CRM.Documents.CheckoutState[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
