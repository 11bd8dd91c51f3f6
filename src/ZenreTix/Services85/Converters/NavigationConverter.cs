/*
 * Casts Navigation values between the ZenreTix.Data type and the Services85 type in both
 * directions. The array overloads reuse the single-value casts element by element, so the result
 * arrays always have the same length and order as their inputs.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class NavigationConverter
    {
        public static ZenreTix.Services85.Navigation ToServices85(this ZenreTix.Data.Navigation source)
        {
            return (ZenreTix.Services85.Navigation)source;
        }
        public static ZenreTix.Data.Navigation FromServices85(this ZenreTix.Services85.Navigation source)
        {
            return (ZenreTix.Data.Navigation)source;
        }

        public static ZenreTix.Services85.Navigation[] ToServices85(this ZenreTix.Data.Navigation[] source)
        {
            var target = new ZenreTix.Services85.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// An empty input returns an empty Data array; a null input throws on the Length read
        /// before allocation.
        /// </summary>
        public static ZenreTix.Data.Navigation[] FromServices85(this ZenreTix.Services85.Navigation[] source)
        {
            var target = new ZenreTix.Data.Navigation[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
