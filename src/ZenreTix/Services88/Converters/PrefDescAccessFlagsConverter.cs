/*
 * Converts PrefDescAccessFlags values between the data layer and the Services88 contract, singly
 * or across arrays, by numeric cast.
 */
namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Numeric cast on a flags value keeps every bit, including bits with no named member on the
    /// target side.
    /// </summary>
    public static class PrefDescAccessFlagsConverter
    {
        /// <summary>
        /// Combined flags pass as one number: a value with bits 1 and 4 set is 5 on one side and 5
        /// on the other.
        /// </summary>
        public static PrefDescAccessFlags ToServices88(this ZenreTix.Data.PrefDescAccessFlags source) { return (PrefDescAccessFlags)source; }
        public static ZenreTix.Data.PrefDescAccessFlags FromServices88(this PrefDescAccessFlags source) { return (ZenreTix.Data.PrefDescAccessFlags)source; }
        public static PrefDescAccessFlags[] ToServices88(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            // Each array element is converted on its own and kept at its index; an empty array
            // maps to an empty array.
            var target = new PrefDescAccessFlags[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices88(this PrefDescAccessFlags[] source)
        {
            var target = new ZenreTix.Data.PrefDescAccessFlags[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
