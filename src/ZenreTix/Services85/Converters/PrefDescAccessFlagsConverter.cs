/*
 * Converts PrefDescAccessFlags between its ZenreTix.Data and Services85 forms, one value or an
 * array at a time. Each value passes through a single explicit cast with no remapping. The array
 * methods fill a same-length new array by calling those single-value methods per index.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class PrefDescAccessFlagsConverter
    {
        /// <summary>
        /// The source value is passed straight to the cast; this method neither inspects nor alters
        /// it.
        /// </summary>
        public static ZenreTix.Services85.PrefDescAccessFlags ToServices85(this ZenreTix.Data.PrefDescAccessFlags source)
        {
            return (ZenreTix.Services85.PrefDescAccessFlags)source;
        }
        public static ZenreTix.Data.PrefDescAccessFlags FromServices85(this ZenreTix.Services85.PrefDescAccessFlags source)
        {
            return (ZenreTix.Data.PrefDescAccessFlags)source;
        }

        public static ZenreTix.Services85.PrefDescAccessFlags[] ToServices85(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            var target = new ZenreTix.Services85.PrefDescAccessFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices85(this ZenreTix.Services85.PrefDescAccessFlags[] source)
        {
            var target = new ZenreTix.Data.PrefDescAccessFlags[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
