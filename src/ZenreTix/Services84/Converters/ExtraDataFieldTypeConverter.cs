/*
 * Translates ExtraDataFieldType between the ZenreTix.Data enum and this namespace's enum by
 * numeric value, for single values and for whole arrays. The array methods build a new array and
 * call the single-value method on each element, so both paths give the same result.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class ExtraDataFieldTypeConverter
    {
        public static ExtraDataFieldType ToServices84(this ZenreTix.Data.ExtraDataFieldType source)
        {
            // A number that fits in Int16 passes through unchanged. No member check is made, so a
            // number the target enum does not name comes back as is.
            return (ExtraDataFieldType)(Int16)source;
        }
        public static ZenreTix.Data.ExtraDataFieldType FromServices84(this ExtraDataFieldType source)
        {
            return (ZenreTix.Data.ExtraDataFieldType)(Int16)source;
        }
        public static ExtraDataFieldType[] ToServices84(this ZenreTix.Data.ExtraDataFieldType[] source)
        {
            // A null source throws at source.Length, and an empty one yields an empty array.
            ExtraDataFieldType[] destinationArray = new ExtraDataFieldType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].ToServices84();
            }
            return destinationArray;
        }
        public static ZenreTix.Data.ExtraDataFieldType[] FromServices84(this ExtraDataFieldType[] source)
        {
            ZenreTix.Data.ExtraDataFieldType[] destinationArray = new ZenreTix.Data.ExtraDataFieldType[source.Length];
            for (Int32 i = 0; i < source.Length; i++)
            {
                destinationArray[i] = source[i].FromServices84();
            }
            return destinationArray;
        }

    }
}
