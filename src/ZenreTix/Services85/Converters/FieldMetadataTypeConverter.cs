/*
 * Moves FieldMetadataType values between ZenreTix.Data and Services85. The single-value methods
 * cast explicitly and add no mapping table, so both types must stay convertible by that cast. The
 * array methods simply repeat the single-value conversion for each element.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class FieldMetadataTypeConverter
    {
        public static ZenreTix.Services85.FieldMetadataType ToServices85(this ZenreTix.Data.FieldMetadataType source)
        {
            return (ZenreTix.Services85.FieldMetadataType)source;
        }
        public static ZenreTix.Data.FieldMetadataType FromServices85(this ZenreTix.Services85.FieldMetadataType source)
        {
            return (ZenreTix.Data.FieldMetadataType)source;
        }

        /// <summary>
        /// For an input of length 2, a two-slot array is created and filled as target[0], then
        /// target[1]. The returned array is always new, never the input.
        /// </summary>
        public static ZenreTix.Services85.FieldMetadataType[] ToServices85(this ZenreTix.Data.FieldMetadataType[] source)
        {
            var target = new ZenreTix.Services85.FieldMetadataType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.FieldMetadataType[] FromServices85(this ZenreTix.Services85.FieldMetadataType[] source)
        {
            var target = new ZenreTix.Data.FieldMetadataType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
