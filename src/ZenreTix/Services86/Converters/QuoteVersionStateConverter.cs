/*
 * Moves QuoteVersionState values between ZenreTix.Data and the unqualified QuoteVersionState by
 * direct enum cast. The array overloads delegate each element to the single-value methods and
 * return fresh arrays of equal length.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionStateConverter
    {
        public static QuoteVersionState ToServices86(this ZenreTix.Data.QuoteVersionState source)
        {
            // No short step is used here, so the number converts from the source's underlying type
            // directly and stays unchecked for membership.
            return (QuoteVersionState)source;
        }

        public static ZenreTix.Data.QuoteVersionState FromServices86(this QuoteVersionState source)
        {
            return (ZenreTix.Data.QuoteVersionState)source;
        }

        public static QuoteVersionState[] ToServices86(this ZenreTix.Data.QuoteVersionState[] source)
        {
            var result = new QuoteVersionState[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.QuoteVersionState[] FromServices86(this QuoteVersionState[] source)
        {
            var result = new ZenreTix.Data.QuoteVersionState[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
