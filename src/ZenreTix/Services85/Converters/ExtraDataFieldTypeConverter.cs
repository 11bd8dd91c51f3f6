/*
 * Translates ExtraDataFieldType values between ZenreTix.Data and Services85 in both directions.
 * Single values pass through one explicit cast. The two array methods allocate a same-length array
 * and convert each element through those single-value methods, keeping the original order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class ExtraDataFieldTypeConverter
    {
        public static ZenreTix.Services85.ExtraDataFieldType ToServices85(this ZenreTix.Data.ExtraDataFieldType source)
        {
            return (ZenreTix.Services85.ExtraDataFieldType)source;
        }
        public static ZenreTix.Data.ExtraDataFieldType FromServices85(this ZenreTix.Services85.ExtraDataFieldType source)
        {
            return (ZenreTix.Data.ExtraDataFieldType)source;
        }

        public static ZenreTix.Services85.ExtraDataFieldType[] ToServices85(this ZenreTix.Data.ExtraDataFieldType[] source)
        {
            var target = new ZenreTix.Services85.ExtraDataFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// Reverse of the array ToServices85: slot i of the result is source[i].FromServices85(). A
        /// zero-length input returns a zero-length Data array.
        /// </summary>
        public static ZenreTix.Data.ExtraDataFieldType[] FromServices85(this ZenreTix.Services85.ExtraDataFieldType[] source)
        {
            var target = new ZenreTix.Data.ExtraDataFieldType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
