/*
 * Translates the field-type enum between the data layer and the Services87 layer by numeric value,
 * one value or a whole array at a time. Each array method allocates a new array of the same length
 * and converts the elements in index order with the single-value method.
 */
using System;

namespace ZenreTix.Services87.Converters
{
    /// <summary>
    /// Converter class for type CustomFieldType
    /// </summary>
    public static class CustomFieldTypeConverter
    {

        public static CustomFieldType ToServices87(this ZenreTix.Data.CustomFieldType source)
        {
            // The value is cast through short, so members are matched by number, not by name. A
            // source member numbered 3 becomes whichever target member is numbered 3.
            return (CustomFieldType)(short)source;
        }

        public static ZenreTix.Data.CustomFieldType FromServices87(this CustomFieldType source)
        {
            return (ZenreTix.Data.CustomFieldType)(short)source;
        }

        public static CustomFieldType[] ToServices87(this ZenreTix.Data.CustomFieldType[] source)
        {
            var len = source.Length;
            var target = new CustomFieldType[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].ToServices87();
            return target;
        }

        public static ZenreTix.Data.CustomFieldType[] FromServices87(this CustomFieldType[] source)
        {
            var len = source.Length;
            var target = new ZenreTix.Data.CustomFieldType[len];
            for (int i = 0; i < len; i++)
                target[i] = source[i].FromServices87();
            return target;
        }

    }
}
