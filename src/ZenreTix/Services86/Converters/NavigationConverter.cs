/*
 * Converts Navigation values between ZenreTix.Data and the unqualified Navigation with a direct
 * enum cast, with no short step. Array overloads apply these per element into new arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class NavigationConverter
    {
        public static Navigation ToServices86(this ZenreTix.Data.Navigation source)
        {
            // The direct cast converts the underlying number, so a value such as 3 stays 3 whether
            // or not the target defines it.
            return (Navigation)source;
        }

        public static ZenreTix.Data.Navigation FromServices86(this Navigation source)
        {
            return (ZenreTix.Data.Navigation)source;
        }

        public static Navigation[] ToServices86(this ZenreTix.Data.Navigation[] source)
        {
            var result = new Navigation[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.Navigation[] FromServices86(this Navigation[] source)
        {
            var result = new ZenreTix.Data.Navigation[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
