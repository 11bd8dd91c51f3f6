/*
 * Converts sentiment results between the CRM.Services and Services88 types, singly and as arrays,
 * and maps null to null at every level.
 */
namespace ZenreTix.Services88.Converters
{
    public static class SentimentConverter
    {
        public static Sentiment ToServices88(this CRM.Services.Sentiment source)
        {
            if (source == null)
                return null;

            // Score and Confidence are copied directly. The two-argument overload then writes
            // further members into the result already created, so result must exist before that
            // call.
            var result = new Sentiment
            {
                Score = source.Score,
                Confidence = source.Confidence,
            };
            source.ToServices88(result);

            return result;
        }

        public static CRM.Services.Sentiment FromServices88(this Sentiment source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Sentiment
            {
                Score = source.Score,
                Confidence = source.Confidence,
            };
            source.FromServices88(result);

            return result;
        }

        /// <summary>
        /// The array length is kept, and null elements stay null through the single-item converter.
        /// </summary>
        public static Sentiment[] ToServices88(this CRM.Services.Sentiment[] source)
        {
            if (source == null)
                return null;

            var result = new Sentiment[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].ToServices88();

            return result;
        }

        public static CRM.Services.Sentiment[] FromServices88(this Sentiment[] source)
        {
            if (source == null)
                return null;

            var result = new CRM.Services.Sentiment[source.Length];
            for (int no = 0; no < source.Length; no++)
                result[no] = source[no].FromServices88();

            return result;
        }
    }
}
