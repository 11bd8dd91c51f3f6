/*
 * Converts PublishType between ZenreTix.Data and Services85, for single values and arrays. The
 * explicit cast in each single-value method is the only conversion logic. The array methods create
 * a same-length array and apply that cast to each element in order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class PublishTypeConverter
    {
        public static ZenreTix.Services85.PublishType ToServices85(this ZenreTix.Data.PublishType source)
        {
            return (ZenreTix.Services85.PublishType)source;
        }
        public static ZenreTix.Data.PublishType FromServices85(this ZenreTix.Services85.PublishType source)
        {
            return (ZenreTix.Data.PublishType)source;
        }

        /// <summary>
        /// Reading source.Length means a null array throws immediately; an empty array returns an
        /// empty result.
        /// </summary>
        public static ZenreTix.Services85.PublishType[] ToServices85(this ZenreTix.Data.PublishType[] source)
        {
            var target = new ZenreTix.Services85.PublishType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.PublishType[] FromServices85(this ZenreTix.Services85.PublishType[] source)
        {
            var target = new ZenreTix.Data.PublishType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
