/*
 * Bridges the qualified CRM.Services Sentry type and the unqualified Sentry type, singly and as
 * arrays. The initializers copy no property, so any data the two types share moves only through
 * the two-argument overloads called after construction.
 */
namespace ZenreTix.Services84.Converters
{
    public static class SentryConverter
    {
        public static Sentry ToServices84(this ZenreTix.CRM.Services.Sentry source)
        {
            if(source == null)
            {
                return null;
            }
            // Empty initializer: the new Sentry holds only constructor defaults until the
            // two-argument overload runs.
            var target = new Sentry
            {
            };
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Sentry FromServices84(this Sentry source)
        {
            if(source == null)
            {
                return null;
            }
            // Same in reverse; without the next call the result would keep only constructor
            // defaults.
            var target = new ZenreTix.CRM.Services.Sentry
            {
            };
            source.FromServices84(target);
            return target;
        }

        public static Sentry[] ToServices84(this ZenreTix.CRM.Services.Sentry[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Null elements stay null and the length matches source.
            var target = new Sentry[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Sentry[] FromServices84(this Sentry[] source)
        {
            if(source == null)
            {
                return null;
            }
            var target = new ZenreTix.CRM.Services.Sentry[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
