/*
 * Maps ReturnType values between ZenreTix.CRM and the unqualified ReturnType resolved here, one
 * cast per value. The array overloads are built on those casts.
 */
namespace ZenreTix.Services87.Converters {
    public static class ReturnTypeConverter {
        public static ReturnType ToServices87(this ZenreTix.CRM.ReturnType source) {
            return (ReturnType)source;
        }

        public static ZenreTix.CRM.ReturnType FromServices87(this ReturnType source) {
            return (ZenreTix.CRM.ReturnType)source;
        }

        public static ReturnType[] ToServices87(this ZenreTix.CRM.ReturnType[] source) {
            var result = new ReturnType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        /// <summary>
        /// Builds a new array of source.Length and fills it in order. A null source throws
        /// NullReferenceException when that length is read.
        /// </summary>
        public static ZenreTix.CRM.ReturnType[] FromServices87(this ReturnType[] source) {
            var result = new ZenreTix.CRM.ReturnType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
