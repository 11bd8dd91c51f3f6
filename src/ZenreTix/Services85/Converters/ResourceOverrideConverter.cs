/*
 * Converts resource override records between the CRM.Services and Services85 models, one at a time
 * or as arrays. The four fields, name, value, culture and active flag, are copied one to one in
 * both directions, and then CustomConverters runs on the pair.
 */
#pragma warning disable 1591

namespace ZenreTix.Services85.Converters
{
    public static class ResourceOverrideConverter
    {
        public static ResourceOverride ToServices85(this ZenreTix.CRM.Services.ResourceOverride source)
        {
            // A null input gives a null output; no empty object is created.
            if (source == null)
                return null;

            var target = new ResourceOverride
            {
                ResourceName = source.ResourceName
                , ResourceValue = source.ResourceValue
                , Culture = source.Culture
                , IsActive = source.IsActive
            };
            // Called last, so what it writes on target replaces the copied values.
            CustomConverters.ToServices85(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ResourceOverride FromServices85(this ResourceOverride source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ResourceOverride
            {
                ResourceName = source.ResourceName
                , ResourceValue = source.ResourceValue
                , Culture = source.Culture
                , IsActive = source.IsActive
            };
            CustomConverters.FromServices85(source, target);
            return target;
        }

        public static ResourceOverride[] ToServices85(this ZenreTix.CRM.Services.ResourceOverride[] source)
        {
            if (source == null)
                return null;

            // Same length and order as the input. Null entries stay null, and an empty array stays
            // empty.
            var target = new ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ResourceOverride[] FromServices85(this ResourceOverride[] source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
