/*
 * Converts PrefDescAccessFlags values between ZenreTix.Data and the unqualified
 * PrefDescAccessFlags by direct enum cast. The array overloads apply these per element into new
 * arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class PrefDescAccessFlagsConverter
    {
        public static PrefDescAccessFlags ToServices86(this ZenreTix.Data.PrefDescAccessFlags source)
        {
            // Because the cast moves the whole number, any combination of bits, for example 1 and
            // 4 set together as 5, arrives as 5 on the other side.
            return (PrefDescAccessFlags)source;
        }

        public static ZenreTix.Data.PrefDescAccessFlags FromServices86(this PrefDescAccessFlags source)
        {
            return (ZenreTix.Data.PrefDescAccessFlags)source;
        }

        public static PrefDescAccessFlags[] ToServices86(this ZenreTix.Data.PrefDescAccessFlags[] source)
        {
            var result = new PrefDescAccessFlags[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.PrefDescAccessFlags[] FromServices86(this PrefDescAccessFlags[] source)
        {
            var result = new ZenreTix.Data.PrefDescAccessFlags[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
