/*
 * Converts DuplicateRule records between the CRM.Services and Services83 models, in both
 * directions and as arrays. Name, DisplayName, DisplayTooltip and IsActive are assigned directly,
 * and a CustomConverters hook then runs with source and result. The array overloads keep length
 * and order, and null stays null at every level.
 */
namespace ZenreTix.Services83.Converters
{
    public static class DuplicateRuleConverter
    {
        public static ZenreTix.Services83.DuplicateRule ToServices83(this ZenreTix.CRM.Services.DuplicateRule source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.Services83.DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };

            // Called after all four members are set on r.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, r);
            return r;
        }
        
        public static ZenreTix.CRM.Services.DuplicateRule FromServices83(this ZenreTix.Services83.DuplicateRule source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.DuplicateRule()
            {
                Name = source.Name,
                DisplayName = source.DisplayName,
                DisplayTooltip = source.DisplayTooltip,
                IsActive = source.IsActive,
            };

            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, r);
            return r;
        }

        public static Services83.DuplicateRule[] ToServices83(this CRM.Services.DuplicateRule[] source)
        {
            if (source == null)
                return null;

            // Same length as the source; a null rule gives a null entry.
            var r = new ZenreTix.Services83.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = ToServices83(source[i]);
            }

            return r;
        }

        public static CRM.Services.DuplicateRule[] FromServices83(this Services83.DuplicateRule[] source)
        {
            if (source == null)
                return null;

            var r = new ZenreTix.CRM.Services.DuplicateRule[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                r[i] = FromServices83(source[i]);
            }

            return r;
        }
    
    }
}
