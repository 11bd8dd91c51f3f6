/*
 * Converts product extra-data fields (Name, Value, Type) between the ZenreTix.CRM.Services type
 * and the unqualified type, singly and as arrays. Name and Value are assigned directly, and Type
 * goes through ExtraDataFieldTypeConverter. ProductConverter calls these methods for a product's
 * ExtraInfo, so this mapping is part of every product conversion.
 */
using System;
using System.Collections.Concurrent;

namespace ZenreTix.Services83.Converters
{
    public static class ProductExtraDataFieldConverter
    {
        public static ProductExtraDataField ToServices83(this ZenreTix.CRM.Services.ProductExtraDataField source)
        {
            if (source == null)
                return null;
            // Type goes through ExtraDataFieldTypeConverter in both directions, so a change to
            // that converter changes how every product's ExtraInfo is carried.
            var result = new ProductExtraDataField() { Name = source.Name, Value = source.Value, Type = ExtraDataFieldTypeConverter.ToServices83(source.Type) };
            CustomConverters.ToServices83(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField FromServices83(this ProductExtraDataField source)
        {
            if (source == null)
                return null;
            var result = new ZenreTix.CRM.Services.ProductExtraDataField() { Name = source.Name, Value = source.Value, Type = ExtraDataFieldTypeConverter.FromServices83(source.Type) };
            CustomConverters.FromServices83(source, result);
            return result;
        }

#region Array Converters

        public static ProductExtraDataField[] ToServices83(this ZenreTix.CRM.Services.ProductExtraDataField[] source)
        {
            if (source == null)
                return null;
            ProductExtraDataField[] result = new ProductExtraDataField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Each element is mapped on its own, and a null entry stays null at the same
                // position.
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        public static ZenreTix.CRM.Services.ProductExtraDataField[] FromServices83(this ProductExtraDataField[] source)
        {
            if (source == null)
                return null;
            ZenreTix.CRM.Services.ProductExtraDataField[] result = new ZenreTix.CRM.Services.ProductExtraDataField[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The output keeps the source order and length. An empty input gives an empty
                // output.
                result[i] = source[i].FromServices83();
            }

            return result;
        }

#endregion
    }
}
