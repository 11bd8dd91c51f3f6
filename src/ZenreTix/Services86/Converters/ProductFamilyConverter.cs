
/*
 * Converts ProductFamily between the CRM.Services and Services86 types, for a single object or an
 * array, in both directions. Each single conversion makes a new object from the source's Id, Value
 * and Tooltip and then lets CustomConverters adjust it. Array conversions reuse the single
 * converter for every element, keeping order and length.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProductFamilyConverter
    {
        public static ProductFamily ToServices86(this ZenreTix.CRM.Services.ProductFamily source)
        {
            // Null input returns null. The array converters depend on this for null elements.
            if (source == null) return null;
            var target = new ProductFamily()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Because the hook runs after the initializer, it receives a target that already
            // carries the three copied fields.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProductFamily FromServices86(this ProductFamily source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductFamily()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProductFamily[] ToServices86(this ZenreTix.CRM.Services.ProductFamily[] source)
        {
            if (source == null) return null;
            var target = new ProductFamily[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProductFamily[] FromServices86(this ProductFamily[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductFamily[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element goes through the single-object converter, so [x, null] yields [x',
                // null] with the same length.
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProductFamilyConverter
}
