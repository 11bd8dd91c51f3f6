/*
 * Converts PrefDescValueType values between ZenreTix.Data and Services85 in both directions. The
 * single-value methods cast explicitly and return the result unchanged. The array methods allocate
 * a result of the input's length and convert each element through those methods, so order and
 * count are preserved.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class PrefDescValueTypeConverter
    {
        public static ZenreTix.Services85.PrefDescValueType ToServices85(this ZenreTix.Data.PrefDescValueType source)
        {
            return (ZenreTix.Services85.PrefDescValueType)source;
        }
        public static ZenreTix.Data.PrefDescValueType FromServices85(this ZenreTix.Services85.PrefDescValueType source)
        {
            return (ZenreTix.Data.PrefDescValueType)source;
        }

        /// <summary>
        /// An empty input returns an empty array; a null input throws on the Length read.
        /// </summary>
        public static ZenreTix.Services85.PrefDescValueType[] ToServices85(this ZenreTix.Data.PrefDescValueType[] source)
        {
            var target = new ZenreTix.Services85.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices85(this ZenreTix.Services85.PrefDescValueType[] source)
        {
            var target = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
