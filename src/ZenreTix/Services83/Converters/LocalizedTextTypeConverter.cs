/*
 * Turns LocalizedTextType values from the data layer into the Services83 client's enum and back.
 * Conversion is by integer value only, so each member must carry the same number on both sides for
 * the mapping to mean the same text type.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts LocalizedTextType between the data layer and Services83 for single values and
    /// arrays.
    /// </summary>
    public static class LocalizedTextTypeConverter
    {
        public static ZenreTix.Services83.LocalizedTextType ToServices83(this ZenreTix.Data.LocalizedTextType source)
        {
            return (ZenreTix.Services83.LocalizedTextType)source;
        }
        public static ZenreTix.Data.LocalizedTextType FromServices83(this ZenreTix.Services83.LocalizedTextType source)
        {
            return (ZenreTix.Data.LocalizedTextType)source;
        }

        public static ZenreTix.Services83.LocalizedTextType[] ToServices83(this ZenreTix.Data.LocalizedTextType[] source)
        {
            // Index i of the result is the conversion of index i of the source, so order and
            // duplicates are kept: three items in gives the same three out.
            var target = new ZenreTix.Services83.LocalizedTextType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.LocalizedTextType[] FromServices83(this ZenreTix.Services83.LocalizedTextType[] source)
        {
            var target = new ZenreTix.Data.LocalizedTextType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
