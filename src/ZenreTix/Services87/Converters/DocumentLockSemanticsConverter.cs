/*
 * Translates DocumentLockSemantics values between ZenreTix.CRM.Documents and the unqualified
 * DocumentLockSemantics seen here, each by one cast. Arrays go through loops that call the
 * single-value casts and keep element order.
 */
namespace ZenreTix.Services87.Converters {
    public static class DocumentLockSemanticsConverter {
        public static DocumentLockSemantics ToServices87(this ZenreTix.CRM.Documents.DocumentLockSemantics source) {
            return (DocumentLockSemantics)source;
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics FromServices87(this DocumentLockSemantics source) {
            return (ZenreTix.CRM.Documents.DocumentLockSemantics)source;
        }

        /// <summary>
        /// The output is allocated up front at source.Length, so the loop writes every slot exactly
        /// once and none is left at its default value.
        /// </summary>
        public static DocumentLockSemantics[] ToServices87(this ZenreTix.CRM.Documents.DocumentLockSemantics[] source) {
            var result = new DocumentLockSemantics[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Documents.DocumentLockSemantics[] FromServices87(this DocumentLockSemantics[] source) {
            var result = new ZenreTix.CRM.Documents.DocumentLockSemantics[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
