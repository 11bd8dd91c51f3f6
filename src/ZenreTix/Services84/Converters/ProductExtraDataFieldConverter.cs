/*
 * Converts ProductExtraDataField objects and arrays in both directions between the
 * ZenreTix.CRM.Services type and the unqualified type. Name and Value are copied directly, and
 * Type goes through ExtraDataFieldTypeConverter. ProductConverter uses this class for a product's
 * ExtraInfo, and CustomConverters runs on each converted pair.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services84.Converters
{
    public static class ProductExtraDataFieldConverter
    {
        public static ProductExtraDataField ToServices84(this ZenreTix.CRM.Services.ProductExtraDataField source)
        {
            if (source == null)
            {
                return null;
            }

            // Value is assigned unchanged and is not reinterpreted according to Type, so a value
            // that does not fit its type passes through as it is.
            var result = new ProductExtraDataField()
            {
                Name = source.Name,
                Value = source.Value,
                Type = ExtraDataFieldTypeConverter.ToServices84(source.Type),
            };
            // Runs after Type has been converted, so CustomConverters sees the target-side type
            // value.
            CustomConverters.ToServices84(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField FromServices84(this ProductExtraDataField source)
        {
            if (source == null)
            {
                return null;
            }

            // This is the reverse of ToServices84; the Type mapping used here comes from
            // ExtraDataFieldTypeConverter as well.
            var result = new ZenreTix.CRM.Services.ProductExtraDataField()
            {
                Name = source.Name,
                Value = source.Value,
                Type = ExtraDataFieldTypeConverter.FromServices84(source.Type),
            };
            CustomConverters.FromServices84(source, result);
            return result;
        }

        public static ProductExtraDataField[] ToServices84(this ZenreTix.CRM.Services.ProductExtraDataField[] source)
        {
            if (source == null)
            {
                return null;
            }

            ProductExtraDataField[] result = new ProductExtraDataField[source.Length];
            // Order and length are preserved, and null elements stay null.
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices84();

            return result;
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices84(this ProductExtraDataField[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices84();

            return result;
        }
    }
}
