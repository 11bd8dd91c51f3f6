/*
 * Maps PrefDescValueType values between the data-layer enum and the Services84 enum through
 * extension methods, with one pair for single values and one pair for arrays. Each mapping is a
 * plain cast of the underlying number, so the two enums only line up while their member numbers
 * match. The array versions call the single-value ones for each element.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Translates PrefDescValueType between the data layer and the Services84 client enum.
    /// </summary>
    public static class PrefDescValueTypeConverter
    {
        public static ZenreTix.Services84.PrefDescValueType ToServices84(this ZenreTix.Data.PrefDescValueType source)
        {
            // A number with no named member in the target enum is kept as it is rather than
            // rejected.
            return (ZenreTix.Services84.PrefDescValueType)source;
        }
        public static ZenreTix.Data.PrefDescValueType FromServices84(this ZenreTix.Services84.PrefDescValueType source)
        {
            return (ZenreTix.Data.PrefDescValueType)source;
        }

        public static ZenreTix.Services84.PrefDescValueType[] ToServices84(this ZenreTix.Data.PrefDescValueType[] source)
        {
            var target = new ZenreTix.Services84.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices84(this ZenreTix.Services84.PrefDescValueType[] source)
        {
            var target = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
