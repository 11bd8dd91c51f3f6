/*
 * Translates duplicate-check rules between the CRM service DuplicateRule and this namespace's
 * DuplicateRule, in both directions. Name, DisplayName, DisplayTooltip and IsActive are copied
 * directly, and CustomConverters is then called with the source and the filled result. The array
 * overloads delegate element by element to the scalar overloads, and null maps to null everywhere.
 */
namespace ZenreTix.Services87.Converters
{
    public static class DuplicateRuleConverter
    {
        public static DuplicateRule ToServices87(this ZenreTix.CRM.Services.DuplicateRule source)
        {
            if (source == null)
            {
                return null;
            }
            DuplicateRule result = new DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };
            // This runs only after the four properties are assigned, so CustomConverters works on
            // a completely copied result.
            CustomConverters.ToServices87(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.DuplicateRule FromServices87(this DuplicateRule source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DuplicateRule result = new ZenreTix.CRM.Services.DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };
            CustomConverters.FromServices87(source, result);
            return result;
        }

        public static DuplicateRule[] ToServices87(this ZenreTix.CRM.Services.DuplicateRule[] source)
        {
            if (source == null)
            {
                return null;
            }
            // The result array has exactly source.Length slots, and slot i is filled from
            // source[i]. A null element comes back null through the scalar null check.
            DuplicateRule[] result = new DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = ToServices87(source[i]);
            }
            return result;
        }

        public static ZenreTix.CRM.Services.DuplicateRule[] FromServices87(this DuplicateRule[] source)
        {
            if (source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.DuplicateRule[] result = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // This resolves to the single-rule FromServices87 because source[i] is a
                // DuplicateRule.
                result[i] = FromServices87(source[i]);
            }
            return result;
        }
    }
}
