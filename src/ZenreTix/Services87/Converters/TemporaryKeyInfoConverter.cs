/*
 * Converts TemporaryKeyInfo objects between the CRM services model and the Services87 proxy model.
 * Domain goes through TemporaryKeyDomainConverter, while TargetId, PersonId and IsExpired are
 * copied as plain values. Each direction returns null for null, fills the new object, then calls
 * CustomConverters with the source and the result. The array overloads map each element to the
 * same index of a new array.
 */
using Crm = ZenreTix.CRM.Services;

using Proxy = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters {
    public static class TemporaryKeyInfoConverter {
        public static Proxy.TemporaryKeyInfo ToServices87(this ZenreTix.CRM.Services.TemporaryKeyInfo source) {
            if (source == null) return null;
            // IsExpired is copied as a stored value, not recomputed, so the result reports
            // whatever expiry state the source held when it was converted.
            Proxy.TemporaryKeyInfo result = new Proxy.TemporaryKeyInfo { Domain = TemporaryKeyDomainConverter.ToServices87(source.Domain), TargetId = source.TargetId, PersonId = source.PersonId, IsExpired = source.IsExpired };
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo FromServices87(this Proxy.TemporaryKeyInfo source) {
            if (source == null) return null;
            Crm.TemporaryKeyInfo result = new Crm.TemporaryKeyInfo { Domain = TemporaryKeyDomainConverter.FromServices87(source.Domain), TargetId = source.TargetId, PersonId = source.PersonId, IsExpired = source.IsExpired };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        /// <summary>
        /// Null elements give null entries, and the length is kept.
        /// </summary>
        public static Proxy.TemporaryKeyInfo[] ToServices87(this ZenreTix.CRM.Services.TemporaryKeyInfo[] source) {
            if (source == null) return null;
            var result = new Proxy.TemporaryKeyInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].ToServices87();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo[] FromServices87(this Proxy.TemporaryKeyInfo[] source) {
            if (source == null) return null;
            var result = new Crm.TemporaryKeyInfo[source.Length];
            for (int i = 0; i < source.Length; i++) {
                result[i] = source[i].FromServices87();
            }
            return result;
        }
    }
}
