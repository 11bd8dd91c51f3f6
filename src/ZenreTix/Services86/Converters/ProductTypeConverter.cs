
/*
 * Converts ProductType between the CRM.Services and Services86 types in both directions, one
 * object or an array at a time. A single conversion creates a new target, copies Id, Value and
 * Tooltip, and then calls CustomConverters with source and target. An array conversion applies
 * that to each element in order.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class ProductTypeConverter
    {
        public static ProductType ToServices86(this ZenreTix.CRM.Services.ProductType source)
        {
            // A null source gives null, and no CustomConverters call is made for it.
            if (source == null) return null;
            var target = new ProductType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Called after the copy, so whatever CustomConverters sets on target replaces the
            // values assigned just above.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ProductType FromServices86(this ProductType source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductType()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static ProductType[] ToServices86(this ZenreTix.CRM.Services.ProductType[] source)
        {
            if (source == null) return null;
            // Same length as the source. An empty input returns a new empty array, while a null
            // input has already returned null.
            var target = new ProductType[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ProductType[] FromServices86(this ProductType[] source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.ProductType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class ProductTypeConverter
}
