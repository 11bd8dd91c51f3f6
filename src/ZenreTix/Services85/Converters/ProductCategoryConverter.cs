/*
 * Copies product category values, each an Id, Value and Tooltip, between
 * ZenreTix.CRM.Services.ProductCategory and the unqualified ProductCategory. A null object maps to
 * null. Otherwise a new instance receives the three values, and CustomConverters runs afterwards
 * on both objects cast to Carrier. Array overloads reuse the single-object methods per element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ProductCategoryConverter
    {
        public static ProductCategory ToServices85(this ZenreTix.CRM.Services.ProductCategory source)
        {
            if (source == null)
                return null;

            var result = new ProductCategory { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            // Runs after the initializer so the Carrier step sees the copied values.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProductCategory FromServices85(this ProductCategory source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProductCategory { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Keeps length and order, so [x, null] becomes [x', null].
        /// </summary>
        public static ProductCategory[] ToServices85(this ZenreTix.CRM.Services.ProductCategory[] source)
        {
            if (source == null)
                return null;

            var result = new ProductCategory[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same walk toward the CRM.Services type.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductCategory[] FromServices85(this ProductCategory[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProductCategory[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
