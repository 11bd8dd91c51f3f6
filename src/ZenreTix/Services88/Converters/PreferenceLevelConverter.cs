/*
 * Maps PreferenceLevel between ZenreTix.Data and the unqualified enum by numeric value. The array
 * methods loop over the single-value casts and return new arrays, leaving their inputs unchanged.
 */
namespace ZenreTix.Services88.Converters
{
    public static class PreferenceLevelConverter
    {
        public static PreferenceLevel ToServices88(this ZenreTix.Data.PreferenceLevel source)
        {
            // Levels are paired by number, not by name, so a level numbered 2 becomes the target's
            // 2 even if that number is unnamed there.
            return (PreferenceLevel)source;
        }

        public static ZenreTix.Data.PreferenceLevel FromServices88(this PreferenceLevel source)
        {
            return (ZenreTix.Data.PreferenceLevel)source;
        }

        public static PreferenceLevel[] ToServices88(this ZenreTix.Data.PreferenceLevel[] source)
        {
            // Order and length are preserved. A null array throws, and an empty one returns empty.
            var result = new PreferenceLevel[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.Data.PreferenceLevel[] FromServices88(this PreferenceLevel[] source)
        {
            var result = new ZenreTix.Data.PreferenceLevel[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
