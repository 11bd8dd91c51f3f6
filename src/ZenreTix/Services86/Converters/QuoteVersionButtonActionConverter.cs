/*
 * Converts QuoteVersionButtonAction values between ZenreTix.Data and the unqualified
 * QuoteVersionButtonAction by casting through short, matching members by number. The array
 * overloads call the single-value methods per element and return new arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteVersionButtonActionConverter
    {
        public static QuoteVersionButtonAction ToServices86(this ZenreTix.Data.QuoteVersionButtonAction source)
        {
            // A source value beyond the short range wraps, for instance 40000 to -25536, unless
            // checked arithmetic makes the cast throw.
            return (QuoteVersionButtonAction)(short)source;
        }

        public static ZenreTix.Data.QuoteVersionButtonAction FromServices86(this QuoteVersionButtonAction source)
        {
            return (ZenreTix.Data.QuoteVersionButtonAction)(short)source;
        }

        public static QuoteVersionButtonAction[] ToServices86(this ZenreTix.Data.QuoteVersionButtonAction[] source)
        {
            var result = new QuoteVersionButtonAction[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.QuoteVersionButtonAction[] FromServices86(this QuoteVersionButtonAction[] source)
        {
            var result = new ZenreTix.Data.QuoteVersionButtonAction[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
