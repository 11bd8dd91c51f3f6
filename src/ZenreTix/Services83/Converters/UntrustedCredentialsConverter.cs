/*
 * Converts untrusted-credential records between CRM.Services and Services83. Each record holds a
 * validity window, a comment, secret and public values, and an active flag. Going to Services83,
 * ValidFrom and ValidTo are restamped with an unspecified DateTimeKind; coming back, they are
 * copied as received. The remaining fields pass straight across, CustomConverters receives the
 * finished pair, and the array methods loop over the object methods.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class UntrustedCredentialsConverter
    {
        public static ZenreTix.Services83.UntrustedCredentials ToServices83(this ZenreTix.CRM.Services.UntrustedCredentials source)
        {
            if(source == null)
            {
                return null;
            }
            // SpecifyKind leaves the ticks unchanged, so both ends of the window keep the same
            // clock times and only the Utc or Local marker is dropped. Ordering between ValidFrom
            // and ValidTo is unaffected, because DateTime comparison uses ticks only.
            ZenreTix.Services83.UntrustedCredentials target = new ZenreTix.Services83.UntrustedCredentials()
            {
                ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified),
                ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified),
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.UntrustedCredentials FromServices83(this ZenreTix.Services83.UntrustedCredentials source)
        {
            if(source == null)
            {
                return null;
            }
            // No Kind reset here: ValidFrom and ValidTo keep the Kind the Services83 object gave
            // them.
            ZenreTix.CRM.Services.UntrustedCredentials target = new ZenreTix.CRM.Services.UntrustedCredentials()
            {
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        /// <summary>
        /// Each element is converted by the object method, so each validity window is reset on its
        /// own.
        /// </summary>
        public static ZenreTix.Services83.UntrustedCredentials[] ToServices83(this ZenreTix.CRM.Services.UntrustedCredentials[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.UntrustedCredentials[] target = new ZenreTix.Services83.UntrustedCredentials[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices83(this ZenreTix.Services83.UntrustedCredentials[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.UntrustedCredentials[] target = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
