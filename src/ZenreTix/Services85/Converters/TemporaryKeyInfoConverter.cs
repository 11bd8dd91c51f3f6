/*
 * Converts TemporaryKeyInfo objects between the ZenreTix.CRM.Services type and the unqualified
 * type, and also arrays of them. Domain is converted by its own overload. TargetId, PersonId and
 * IsExpired are copied. CustomConverters runs after each initializer.
 */
namespace ZenreTix.Services85.Converters
{
    public static class TemporaryKeyInfoConverter
    {
        /// <summary>
        /// Null gives null. IsExpired is copied as a stored flag and is not recomputed here.
        /// </summary>
        public static TemporaryKeyInfo ToServices85(this ZenreTix.CRM.Services.TemporaryKeyInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new TemporaryKeyInfo
            {
                Domain = source.Domain.ToServices85(),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired
            };
            // The hook sees all four fields set, so its changes to result are final.
            CustomConverters.ToServices85(source, result);
            return result;
        }

        /// <summary>
        /// This is the reverse mapping, where Domain goes back through FromServices85.
        /// </summary>
        public static ZenreTix.CRM.Services.TemporaryKeyInfo FromServices85(this TemporaryKeyInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TemporaryKeyInfo
            {
                Domain = source.Domain.FromServices85(),
                TargetId = source.TargetId,
                PersonId = source.PersonId,
                IsExpired = source.IsExpired
            };
            // The hook is applied to the finished CRM object.
            CustomConverters.FromServices85(source, result);
            return result;
        }

        /// <summary>
        /// The array keeps the same length and order. Null entries stay null, and an empty array
        /// stays empty.
        /// </summary>
        public static TemporaryKeyInfo[] ToServices85(this ZenreTix.CRM.Services.TemporaryKeyInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new TemporaryKeyInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices85();
            }

            return result;
        }

        /// <summary>
        /// Performs the same element-wise conversion toward the CRM type, where a null array gives
        /// null.
        /// </summary>
        public static ZenreTix.CRM.Services.TemporaryKeyInfo[] FromServices85(this TemporaryKeyInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.TemporaryKeyInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices85();
            }

            return result;
        }
    }
}
