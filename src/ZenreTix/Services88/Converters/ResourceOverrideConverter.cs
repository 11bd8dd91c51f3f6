/*
 * Maps resource text overrides between the ZenreTix.CRM.Services.ResourceOverride type and the
 * unqualified one. Each override is a name, value, culture and active flag. All four members are
 * plain copies, and the CustomConverters overload for that direction runs afterwards on source and
 * result. Arrays are converted element by element through the single-object methods.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class ResourceOverrideConverter
    {
        /// <summary>
        /// Returns null for null input. Inactive overrides are mapped the same way as active ones.
        /// </summary>
        public static ResourceOverride ToServices88(this ZenreTix.CRM.Services.ResourceOverride source)
        {
            if (source == null)
                return null;

            // Culture is copied as it is, with no parsing or validation.
            var result = new ResourceOverride()
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive,
            };

            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.ResourceOverride FromServices88(this ResourceOverride source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ResourceOverride()
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static ResourceOverride[] ToServices88(this ZenreTix.CRM.Services.ResourceOverride[] source)
        {
            if (source == null)
                return null;

            // The output has the same length and order as the source. Nothing is merged, so two
            // entries with the same name both stay in the output.
            var result = new ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.ResourceOverride[] FromServices88(this ResourceOverride[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
