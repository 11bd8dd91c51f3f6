/*
 * Converts Sentry objects between ZenreTix.CRM.Services.Sentry and the unqualified Sentry type,
 * singly or as arrays. No property is copied here: each single-object method creates an empty
 * target and leaves all of its content to CustomConverters.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class SentryConverter
    {
        public static Sentry ToServices85(this ZenreTix.CRM.Services.Sentry source)
        {
            if (source == null)
            {
                return null;
            }

            // Until CustomConverters fills it, the target holds only the defaults its type gives
            // it. If that call sets nothing, the result is an empty Sentry, not null.
            var target = new Sentry();

            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Sentry FromServices85(this Sentry source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Sentry();

            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Converts element by element and keeps positions; null elements stay null.
        /// </summary>
        public static Sentry[] ToServices85(this ZenreTix.CRM.Services.Sentry[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Sentry [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Sentry[] FromServices85(this Sentry[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Sentry [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
