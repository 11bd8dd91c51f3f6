/*
 * Maps ImportEntityType between the ZenreTix.Data type and the Services85 type in both directions.
 * Converting one value is an explicit cast and nothing more. The array overloads depend on those
 * casts, producing a new array of the same length with elements in the same order.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class ImportEntityTypeConverter
    {
        public static ZenreTix.Services85.ImportEntityType ToServices85(this ZenreTix.Data.ImportEntityType source)
        {
            return (ZenreTix.Services85.ImportEntityType)source;
        }
        public static ZenreTix.Data.ImportEntityType FromServices85(this ZenreTix.Services85.ImportEntityType source)
        {
            return (ZenreTix.Data.ImportEntityType)source;
        }

        public static ZenreTix.Services85.ImportEntityType[] ToServices85(this ZenreTix.Data.ImportEntityType[] source)
        {
            var target = new ZenreTix.Services85.ImportEntityType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// The loop relies on source[i] being the Services85 type, which makes this call bind to
        /// the single-value FromServices85 rather than to this array overload.
        /// </summary>
        public static ZenreTix.Data.ImportEntityType[] FromServices85(this ZenreTix.Services85.ImportEntityType[] source)
        {
            var target = new ZenreTix.Data.ImportEntityType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
