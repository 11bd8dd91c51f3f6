/*
 * Converts product family values between ZenreTix.CRM.Services.ProductFamily and the unqualified
 * ProductFamily, singly or as arrays. Id, Value and Tooltip go straight across into a new
 * instance, then CustomConverters receives both objects as Carrier.
 */
namespace ZenreTix.Services85.Converters
{
    public static class ProductFamilyConverter
    {
        public static ProductFamily ToServices85(this ZenreTix.CRM.Services.ProductFamily source)
        {
            if (source == null)
                return null;

            // A directly assigned reference-typed member ends up shared between source and result
            // rather than duplicated.
            var result = new ProductFamily { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        /// <summary>
        /// Mirror of ToServices85. The result is a new CRM.Services object, and the source is not
        /// altered.
        /// </summary>
        public static ZenreTix.CRM.Services.ProductFamily FromServices85(this ProductFamily source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProductFamily { Id = source.Id, Value = source.Value, Tooltip = source.Tooltip };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// A null array gives null. Every slot is converted by position, and null elements stay
        /// null.
        /// </summary>
        public static ProductFamily[] ToServices85(this ZenreTix.CRM.Services.ProductFamily[] source)
        {
            if (source == null)
                return null;

            var result = new ProductFamily[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        public static ZenreTix.CRM.Services.ProductFamily[] FromServices85(this ProductFamily[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.ProductFamily[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
