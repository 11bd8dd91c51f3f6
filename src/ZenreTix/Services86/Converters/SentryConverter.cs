/*
 * Maps ZenreTix.CRM.Services.Sentry to and from ZenreTix.Services86.Sentry, singly and as arrays.
 * The initializers list no members, so any data carried across comes only from the
 * CustomConverters call.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SentryConverter
    {
        public static global::ZenreTix.Services86.Sentry ToServices86(this global::ZenreTix.CRM.Services.Sentry source)
        {
            if (source == null)
                return null;
            // Nothing is copied here; the new object starts in its default state, and the
            // CustomConverters call below is the only place that can fill it.
            var result = new global::ZenreTix.Services86.Sentry
            {
            };
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        public static global::ZenreTix.CRM.Services.Sentry FromServices86(this global::ZenreTix.Services86.Sentry source)
        {
            if (source == null)
                return null;
            // Same empty start as above, in the reverse direction.
            var result = new global::ZenreTix.CRM.Services.Sentry
            {
            };
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Null returns null. Otherwise each element is converted in order into a new array of the
        /// same length, and null elements stay null.
        /// </summary>
        public static global::ZenreTix.Services86.Sentry[] ToServices86(this global::ZenreTix.CRM.Services.Sentry[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.Sentry[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static global::ZenreTix.CRM.Services.Sentry[] FromServices86(this global::ZenreTix.Services86.Sentry[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.Sentry[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
