/*
 * Maps TemporaryKeyInfo between the CRM.Services type and the TemporaryKeyInfo type named without
 * a namespace, both ways and as arrays. Domain is converted through the extension overload for its
 * own type, and TargetId, PersonId and IsExpired are copied as they are. Null maps to null, and
 * each single conversion ends with the CustomConverters hook.
 */
namespace ZenreTix.Services84.Converters
{
    using static System.DateTimeKind;

    public static class TemporaryKeyInfoConverter
    {
        public static TemporaryKeyInfo ToServices84(this ZenreTix.CRM.Services.TemporaryKeyInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new TemporaryKeyInfo()
            {
                Domain = source.Domain.ToServices84(),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired,
            };

            // Runs after the initializer, so its writes replace the copied values.
            CustomConverters.ToServices84(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo FromServices84(this TemporaryKeyInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TemporaryKeyInfo()
            {
                Domain = source.Domain.FromServices84(),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired,
            };

            CustomConverters.FromServices84(source, result);

            return result;
        }

        public static TemporaryKeyInfo[] ToServices84(this ZenreTix.CRM.Services.TemporaryKeyInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; null elements stay null through the
            // single-object method's check.
            var result = new TemporaryKeyInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices84();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.TemporaryKeyInfo[] FromServices84(this TemporaryKeyInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Mirror loop, one FromServices84 call per element.
            var result = new ZenreTix.CRM.Services.TemporaryKeyInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices84();
            }

            return result;
        }
    }
}
