/*
 * Converts duplicate rule descriptions between the two service models, both ways and for arrays.
 * Name, display name, display tooltip and the IsActive flag are copied directly. CustomConverters
 * then receives the source and the new object.
 */
namespace ZenreTix.Services86.Converters
{
    public static class DuplicateRuleConverter
    {
        public static DuplicateRule ToServices86(this ZenreTix.CRM.Services.DuplicateRule source)
        {
            // A null rule converts to null with no exception.
            if (source == null) return null;

            var result = new DuplicateRule
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };

            // This is called after the four properties are set, so the hook sees a complete rule.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);

            return result;
        }
        public static ZenreTix.CRM.Services.DuplicateRule FromServices86(this DuplicateRule source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.DuplicateRule
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };

            ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);

            return result;
        }
        public static DuplicateRule[] ToServices86(this ZenreTix.CRM.Services.DuplicateRule[] source)
        {
            if (source == null) return null;

            var result = new DuplicateRule[source.Length];
            // Each rule converts separately through the single-object method. An empty array gives
            // an empty array, and null elements stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();

            return result;
        }
        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices86(this DuplicateRule[] source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();

            return result;
        }
    }
}
