/*
 * Converts QuoteStatus both ways between ZenreTix.Data and this namespace, matching members only
 * by numeric value; arrays are converted one element at a time.
 */
namespace ZenreTix.Services87.Converters
{
    public static class QuoteStatusConverter
    {
        public static QuoteStatus ToServices87(this ZenreTix.Data.QuoteStatus source)
        {
            return (QuoteStatus)source;
        }

        public static ZenreTix.Data.QuoteStatus FromServices87(this QuoteStatus source)
        {
            // Direct enum cast; there is no check that the number names a defined member.
            return (ZenreTix.Data.QuoteStatus)source;
        }

        public static QuoteStatus[] ToServices87(this ZenreTix.Data.QuoteStatus[] source)
        {
            var result = new QuoteStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices87();
            return result;
        }

        /// <summary>
        /// Returns a fresh array the same length as the input; null input throws.
        /// </summary>
        public static ZenreTix.Data.QuoteStatus[] FromServices87(this QuoteStatus[] source)
        {
            var result = new ZenreTix.Data.QuoteStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices87();
            return result;
        }
    }
}
