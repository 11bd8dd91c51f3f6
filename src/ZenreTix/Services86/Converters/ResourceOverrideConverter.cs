/*
 * Converts resource overrides, each a resource name, value, culture and active flag, between the
 * CRM.Services type and the Services86 type, in both directions. All four fields are copied one to
 * one with no transformation. After the copy, the source and target go to CustomConverters. The
 * array overloads build a same-length array by converting each element through the single-object
 * method.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ResourceOverrideConverter
    {
        public static ResourceOverride ToServices86(this ZenreTix.CRM.Services.ResourceOverride source)
        {
            if (source == null)
                return null;

            // Culture is copied exactly as given and is not validated or normalised, so an empty
            // or unknown culture string passes through unchanged.
            var target = new ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };

            // This call comes last, so any adjustment CustomConverters makes is not overwritten by
            // the field copy.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ResourceOverride FromServices86(this ResourceOverride source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ResourceOverride
            {
                ResourceName = source.ResourceName,
                ResourceValue = source.ResourceValue,
                Culture = source.Culture,
                IsActive = source.IsActive
            };

            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ResourceOverride[] ToServices86(this ZenreTix.CRM.Services.ResourceOverride[] source)
        {
            if (source == null) return null;

            // Index order is kept, so output element i is always the conversion of input element
            // i, and null elements stay null.
            var target = new ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices86();

            return target;     
        }

        public static ZenreTix.CRM.Services.ResourceOverride[] FromServices86(this ResourceOverride[] source)
        {
            if (source == null) return null;

            var target = new ZenreTix.CRM.Services.ResourceOverride[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices86();

            return target;
        }
    }
}
