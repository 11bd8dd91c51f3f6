/*
 * Converts credential records between the CRM.Services model and the Services88 model, for single
 * records and arrays. Comment, SecretValue, PublicValue and IsActive are copied unchanged. The
 * validity dates are rewritten with an unspecified DateTimeKind on the way into Services88. After
 * copying, both directions pass the source and target to the CustomConverters hook.
 */
namespace ZenreTix.Services88.Converters
{
    public static class UntrustedCredentialsConverter
    {
        public static ZenreTix.Services88.UntrustedCredentials ToServices88(this ZenreTix.CRM.Services.UntrustedCredentials source)
        {
            if (source == null)
                return null;
            // DateTime.SpecifyKind keeps the same ticks and only changes the Kind, so no time-zone
            // shift happens. Code that reads Kind then sees ValidFrom and ValidTo as having no
            // zone.
            var target = new ZenreTix.Services88.UntrustedCredentials()
            {
                ValidFrom = System.DateTime.SpecifyKind(source.ValidFrom, System.DateTimeKind.Unspecified),
                ValidTo = System.DateTime.SpecifyKind(source.ValidTo, System.DateTimeKind.Unspecified),
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            CustomConverters.ToServices88(source, target);
            return target;
        }
        public static ZenreTix.CRM.Services.UntrustedCredentials FromServices88(this ZenreTix.Services88.UntrustedCredentials source)
        {
            if (source == null)
                return null;
            // The dates are assigned as received and their Kind is not restored. A CRM value
            // marked Utc therefore comes back after a round trip with the same ticks but Kind
            // Unspecified.
            var target = new ZenreTix.CRM.Services.UntrustedCredentials()
            {
                ValidFrom = source.ValidFrom,
                ValidTo = source.ValidTo,
                Comment = source.Comment,
                SecretValue = source.SecretValue,
                PublicValue = source.PublicValue,
                IsActive = source.IsActive
            };
            // Runs once all six properties are set on the CRM target.
            CustomConverters.FromServices88(source, target);
            return target;
        }
        public static ZenreTix.Services88.UntrustedCredentials[] ToServices88(this ZenreTix.CRM.Services.UntrustedCredentials[] source)
        {
            if (source == null)
                return null;
            // Keeps the source length and order; a null entry maps to null and an empty array to
            // an empty array.
            var target = new ZenreTix.Services88.UntrustedCredentials[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = ToServices88(source[i]);
            return target;
        }
        public static ZenreTix.CRM.Services.UntrustedCredentials[] FromServices88(this ZenreTix.Services88.UntrustedCredentials[] source)
        {
            if (source == null)
                return null;
            var target = new ZenreTix.CRM.Services.UntrustedCredentials[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = FromServices88(source[i]);
            return target;
        }
    }
}
