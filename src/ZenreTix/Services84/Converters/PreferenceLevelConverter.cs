/*
 * Converts PreferenceLevel between the data layer and Services84 through extension methods that
 * cast by underlying value. The array forms build a new array of the same length and fill it
 * through the single-value casts.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services84.Converters
{
    /// <summary>
    /// Converts PreferenceLevel between the data layer and Services84 for single values and arrays.
    /// </summary>
    public static class PreferenceLevelConverter
    {
        public static ZenreTix.Services84.PreferenceLevel ToServices84(this ZenreTix.Data.PreferenceLevel source)
        {
            return (ZenreTix.Services84.PreferenceLevel)source;
        }
        public static ZenreTix.Data.PreferenceLevel FromServices84(this ZenreTix.Services84.PreferenceLevel source)
        {
            return (ZenreTix.Data.PreferenceLevel)source;
        }

        /// <summary>
        /// An empty array yields a new empty array, and a null array throws NullReferenceException
        /// when Length is read.
        /// </summary>
        public static ZenreTix.Services84.PreferenceLevel[] ToServices84(this ZenreTix.Data.PreferenceLevel[] source)
        {
            var target = new ZenreTix.Services84.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // Element i of the result always comes from element i of the source, so the order
                // is kept.
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.Data.PreferenceLevel[] FromServices84(this ZenreTix.Services84.PreferenceLevel[] source)
        {
            var target = new ZenreTix.Data.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }
    }
}
