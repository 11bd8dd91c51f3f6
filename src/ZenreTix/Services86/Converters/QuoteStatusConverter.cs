/*
 * Translates QuoteStatus values between ZenreTix.Data and the unqualified QuoteStatus by direct
 * enum cast. The array overloads convert each element into a newly allocated array.
 */
namespace ZenreTix.Services86.Converters
{
    public static class QuoteStatusConverter
    {
        public static QuoteStatus ToServices86(this ZenreTix.Data.QuoteStatus source)
        {
            // Only the number is carried; reordering members in either enum silently changes which
            // status is produced.
            return (QuoteStatus)source;
        }

        public static ZenreTix.Data.QuoteStatus FromServices86(this QuoteStatus source)
        {
            return (ZenreTix.Data.QuoteStatus)source;
        }

        public static QuoteStatus[] ToServices86(this ZenreTix.Data.QuoteStatus[] source)
        {
            var result = new QuoteStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.QuoteStatus[] FromServices86(this QuoteStatus[] source)
        {
            var result = new ZenreTix.Data.QuoteStatus[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
