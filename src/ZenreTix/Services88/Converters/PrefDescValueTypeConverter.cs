/*
 * Converts PrefDescValueType between the ZenreTix.Data and unqualified enums by underlying number.
 * Every array overload relies on the scalar cast for each element, so arrays and single values
 * always agree.
 */
namespace ZenreTix.Services88.Converters
{
    public static class PrefDescValueTypeConverter
    {
        public static PrefDescValueType ToServices88(this ZenreTix.Data.PrefDescValueType source)
        {
            // A direct cast: a member numbered 8 becomes the target's 8, and undefined numbers
            // pass through unchecked.
            return (PrefDescValueType)source;
        }

        public static ZenreTix.Data.PrefDescValueType FromServices88(this PrefDescValueType source)
        {
            return (ZenreTix.Data.PrefDescValueType)source;
        }

        public static PrefDescValueType[] ToServices88(this ZenreTix.Data.PrefDescValueType[] source)
        {
            // Returns a new array of equal length in the same order; a null source throws.
            var result = new PrefDescValueType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.Data.PrefDescValueType[] FromServices88(this PrefDescValueType[] source)
        {
            var result = new ZenreTix.Data.PrefDescValueType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
