/*
 * Maps ExecuteOnEvent between the ZenreTix.Data and Services85 types in both directions, for
 * single values and arrays. The single-value methods are bare explicit casts. The array methods
 * reuse them per element, so any change to how one value converts reaches arrays too.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services85.Converters
{
    public static class ExecuteOnEventConverter
    {
        public static ZenreTix.Services85.ExecuteOnEvent ToServices85(this ZenreTix.Data.ExecuteOnEvent source)
        {
            return (ZenreTix.Services85.ExecuteOnEvent)source;
        }
        public static ZenreTix.Data.ExecuteOnEvent FromServices85(this ZenreTix.Services85.ExecuteOnEvent source)
        {
            return (ZenreTix.Data.ExecuteOnEvent)source;
        }

        /// <summary>
        /// Builds a new array of equal length and fills slot i from source[i] through the
        /// single-value overload. Empty input yields an empty array; null input throws on the
        /// Length read.
        /// </summary>
        public static ZenreTix.Services85.ExecuteOnEvent[] ToServices85(this ZenreTix.Data.ExecuteOnEvent[] source)
        {
            var target = new ZenreTix.Services85.ExecuteOnEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices85();
            }

            return target;
        }

        public static ZenreTix.Data.ExecuteOnEvent[] FromServices85(this ZenreTix.Services85.ExecuteOnEvent[] source)
        {
            var target = new ZenreTix.Data.ExecuteOnEvent[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices85();
            }

            return target;
        }
    }
}
