/*
 * Converts InterRestrictionOperator values in both directions between ZenreTix.Data and this
 * namespace, matching members only by numeric value; the array forms reuse the single-value casts.
 */
namespace ZenreTix.Services87.Converters
{
    public static class InterRestrictionOperatorConverter
    {
        public static InterRestrictionOperator ToServices87(this ZenreTix.Data.InterRestrictionOperator source)
        {
            return (InterRestrictionOperator)(short)source;
        }

        public static ZenreTix.Data.InterRestrictionOperator FromServices87(this InterRestrictionOperator source)
        {
            return (ZenreTix.Data.InterRestrictionOperator)(short)source;
        }

        /// <summary>
        /// Builds a fresh array of the same length and order, leaving the input untouched; a null
        /// array throws when its Length is read.
        /// </summary>
        public static InterRestrictionOperator[] ToServices87(this ZenreTix.Data.InterRestrictionOperator[] source)
        {
            var result = new InterRestrictionOperator[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices87();
            return result;
        }

        public static ZenreTix.Data.InterRestrictionOperator[] FromServices87(this InterRestrictionOperator[] source)
        {
            var result = new ZenreTix.Data.InterRestrictionOperator[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices87();
            return result;
        }
    }
}
