/*
 * Casts ContactSourceType values in both directions between ZenreTix.CRM.Services.Util and the
 * unqualified ContactSourceType seen from this namespace, for single values and for arrays. The
 * array methods reuse the single-value methods.
 */
namespace ZenreTix.Services87.Converters {
    public static class ContactSourceTypeConverter {
        public static ContactSourceType ToServices87(this ZenreTix.CRM.Services.Util.ContactSourceType source) {
            return (ContactSourceType)source;
        }

        /// <summary>
        /// Works in the opposite direction to ToServices87: one cast back to the
        /// ZenreTix.CRM.Services.Util type, exposed as an extension on the unqualified type.
        /// </summary>
        public static ZenreTix.CRM.Services.Util.ContactSourceType FromServices87(this ContactSourceType source) {
            return (ZenreTix.CRM.Services.Util.ContactSourceType)source;
        }

        public static ContactSourceType[] ToServices87(this ZenreTix.CRM.Services.Util.ContactSourceType[] source) {
            var result = new ContactSourceType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Util.ContactSourceType[] FromServices87(this ContactSourceType[] source) {
            var result = new ZenreTix.CRM.Services.Util.ContactSourceType[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
