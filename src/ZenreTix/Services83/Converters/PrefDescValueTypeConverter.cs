/*
 * Translates PrefDescValueType values in both directions by casting the underlying number, and
 * converts arrays by applying those casts element by element. Nothing is looked up or validated,
 * so the two enums line up only while each number stands for the same member on both sides.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Translates PrefDescValueType between the data layer and the Services83 client enum.
    /// </summary>
    public static class PrefDescValueTypeConverter
    {
        public static ZenreTix.Services83.PrefDescValueType ToServices83(this ZenreTix.Data.PrefDescValueType source)
        {
            return (ZenreTix.Services83.PrefDescValueType)source;
        }
        public static ZenreTix.Data.PrefDescValueType FromServices83(this ZenreTix.Services83.PrefDescValueType source)
        {
            return (ZenreTix.Data.PrefDescValueType)source;
        }

        public static ZenreTix.Services83.PrefDescValueType[] ToServices83(this ZenreTix.Data.PrefDescValueType[] source)
        {
            // A new array of equal length is allocated and the input is left unchanged; result
            // element i always comes from input element i.
            var target = new ZenreTix.Services83.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices83(this ZenreTix.Services83.PrefDescValueType[] source)
        {
            var target = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
