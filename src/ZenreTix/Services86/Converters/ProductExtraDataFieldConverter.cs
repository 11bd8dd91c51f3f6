/*
 * Converts product extra-data fields between the CRM.Services and unqualified shapes, as single
 * objects and arrays. Each field's Name and Value are assigned directly. Type goes through
 * ExtraDataFieldTypeConverter. ProductConverter calls the array forms for a product's ExtraInfo,
 * and CustomConverters runs on each field through Do.
 */
namespace ZenreTix.Services86.Converters 
{
    public static class ProductExtraDataFieldConverter
    {
        public static ProductExtraDataField ToServices86(this ZenreTix.CRM.Services.ProductExtraDataField source)
        {
            if (source == null) return null;

            // Type is the only property converted by another class, since its type differs between
            // the two sides; Name and Value are plain assignments.
            return new ProductExtraDataField()
            {   Name = source.Name,
                Value = source.Value,
                Type = ExtraDataFieldTypeConverter.ToServices86(source.Type),
            }.Do(dest => CustomConverters.ToServices86(source, dest));
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField FromServices86(this ProductExtraDataField source)
        {
            if (source == null) return null;

            return new ZenreTix.CRM.Services.ProductExtraDataField()
            {   Name = source.Name,
                Value = source.Value,
                Type = ExtraDataFieldTypeConverter.FromServices86(source.Type),
            }.Do(dest => CustomConverters.FromServices86(source, dest));
        }

        public static ProductExtraDataField[] ToServices86(this ZenreTix.CRM.Services.ProductExtraDataField[] source)
        {
            if (source == null) return null;

            // The result array always matches the input length; an empty ExtraInfo becomes an
            // empty array, not null, while a null ExtraInfo returns null above.
            ProductExtraDataField[] result = new ProductExtraDataField[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                // source[i] is a single field, so this binds to the single-object overload and
                // returns null for a null entry.
                result[i] = ToServices86(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices86(this ProductExtraDataField[] source)
        {
            if (source == null) return null;

            ZenreTix.CRM.Services.ProductExtraDataField[] result = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
            
            for(int i = 0; i < source.Length ; i++)
            {
                result[i] = FromServices86(source[i]);
            }

            return result;
        }

    }
}
