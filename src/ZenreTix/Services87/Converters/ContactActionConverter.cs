/*
 * Translates ContactAction values between ZenreTix.CRM.Services.Util and the unqualified
 * ContactAction in scope here by casting. The array overloads wrap the single-value casts, so
 * callers can convert a whole array in one call.
 */
namespace ZenreTix.Services87.Converters {
    public static class ContactActionConverter {
        public static ContactAction ToServices87(this ZenreTix.CRM.Services.Util.ContactAction source) {
            return (ContactAction)source;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction FromServices87(this ContactAction source) {
            return (ZenreTix.CRM.Services.Util.ContactAction)source;
        }

        /// <summary>
        /// Inside the loop the call binds to the scalar overload because source[i] is a single
        /// element, so this array method does not call itself.
        /// </summary>
        public static ContactAction[] ToServices87(this ZenreTix.CRM.Services.Util.ContactAction[] source) {
            var result = new ContactAction[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.Util.ContactAction[] FromServices87(this ContactAction[] source) {
            var result = new ZenreTix.CRM.Services.Util.ContactAction[source.Length];
            for (var i = 0; i < source.Length; i++) {
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
