
/*
 * Converts ProductCategory between the CRM.Services and Services86 types in either direction,
 * singly or as arrays. The single-object converters create a new target holding Id, Value and
 * Tooltip from the source and then call CustomConverters. The array converters loop over the input
 * and call the single-object converter on each element, nulls included.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProductCategoryConverter
    {
        public static ProductCategory ToServices86(this ZenreTix.CRM.Services.ProductCategory source)
        {
            if (source == null) return null;
            var target = new ProductCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProductCategory FromServices86(this ProductCategory source)
        {
            // A null source is passed through as null. No target is built and CustomConverters is
            // not called.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductCategory()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Ordering matters: the initializer fills target first, and only then does the hook
            // get both objects, so its writes take precedence.
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProductCategory[] ToServices86(this ZenreTix.CRM.Services.ProductCategory[] source)
        {
            if (source == null) return null;
            var target = new ProductCategory[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProductCategory[] FromServices86(this ProductCategory[] source)
        {
            // A null array gives null, while a zero-length array gives a new zero-length array, so
            // callers can tell the two apart.
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProductCategoryConverter
}
