/*
 * Moves PreferenceLevel values between the data layer and the Services83 client by casting the
 * underlying number. The array overloads build a fresh array and fill it through the single-value
 * methods, one index at a time.
 */
using System.CodeDom.Compiler;
using ZenreTix.Data;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// Converts PreferenceLevel between the data layer and Services83 for single values and arrays.
    /// </summary>
    public static class PreferenceLevelConverter
    {
        public static ZenreTix.Services83.PreferenceLevel ToServices83(this ZenreTix.Data.PreferenceLevel source)
        {
            return (ZenreTix.Services83.PreferenceLevel)source;
        }
        public static ZenreTix.Data.PreferenceLevel FromServices83(this ZenreTix.Services83.PreferenceLevel source)
        {
            return (ZenreTix.Data.PreferenceLevel)source;
        }

        /// <summary>
        /// A null array throws NullReferenceException at source.Length, because an extension method
        /// called on null still runs its body; an empty array yields a new empty array.
        /// </summary>
        public static ZenreTix.Services83.PreferenceLevel[] ToServices83(this ZenreTix.Data.PreferenceLevel[] source)
        {
            var target = new ZenreTix.Services83.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }

            return target;
        }

        public static ZenreTix.Data.PreferenceLevel[] FromServices83(this ZenreTix.Services83.PreferenceLevel[] source)
        {
            var target = new ZenreTix.Data.PreferenceLevel[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }

            return target;
        }
    }
}
