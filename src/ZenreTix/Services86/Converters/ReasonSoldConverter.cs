
/*
 * Converts ReasonSold between the CRM.Services and Services86 types in both directions, singly or
 * as arrays. The single-object converters create a new target with the source's Id, Value and
 * Tooltip and then call CustomConverters. The array converters loop over every element and reuse
 * the single-object converter, which also carries null elements through.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ReasonSoldConverter
    {
        public static ReasonSold ToServices86(this ZenreTix.CRM.Services.ReasonSold source)
        {
            // Null in gives null out. No object is built for a missing source.
            if (source == null) return null;
            var target = new ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // This runs after the field copy. Values the hook writes to target take precedence
            // over the three assigned above.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold FromServices86(this ReasonSold source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ReasonSold()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ReasonSold[] ToServices86(this ZenreTix.CRM.Services.ReasonSold[] source)
        {
            if (source == null) return null;
            // The result is sized to the input, so index positions stay aligned between source and
            // result.
            var target = new ReasonSold[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold[] FromServices86(this ReasonSold[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ReasonSold[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ReasonSoldConverter
}
