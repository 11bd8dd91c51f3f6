/*
 * Converts credential records between the CRM service type and the Services87 type. Toward
 * Services87, ValidFrom and ValidTo are rewritten with DateTimeKind.Unspecified, while the way
 * back assigns them unchanged. The other fields, the secret and public values included, are
 * assigned directly. Each single-object method then calls a two-argument overload with the filled
 * target.
 */
using System;
namespace ZenreTix.Services87.Converters {
    public static class UntrustedCredentialsConverter {

        public static UntrustedCredentials ToServices87(this ZenreTix.CRM.Services.UntrustedCredentials source) {
            if (source == null) return null;
            // DateTime.SpecifyKind keeps the ticks and only changes the Kind. A Utc value leaves
            // with the same clock reading marked Unspecified, and no offset is applied.
            var target = new UntrustedCredentials {
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            source.ToServices87(target);

            return target;
        }

        public static ZenreTix.CRM.Services.UntrustedCredentials FromServices87(this UntrustedCredentials source) {
            if (source == null) return null;
            // ValidFrom and ValidTo keep whatever Kind the Services87 object holds. A round trip
            // therefore returns Unspecified where the CRM side had Utc or Local.
            var target = new ZenreTix.CRM.Services.UntrustedCredentials {
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            source.FromServices87(target);

            return target;
        }

        /// <summary>
        /// Converts element by element, keeping the same length and order.
        /// </summary>
        public static UntrustedCredentials[] ToServices87(this ZenreTix.CRM.Services.UntrustedCredentials[] source) {
            if (source == null) return null;
            var target = new UntrustedCredentials[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices87(this UntrustedCredentials[] source) {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
            for (int i = 0; i < source.Length; i++) 
                target[i] = source[i].FromServices87();
            return target;
        }
    }
}
