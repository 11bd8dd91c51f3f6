/*
 * Converts RecurrencePattern between the ZenreTix.Data enum and its namesake resolved from the
 * enclosing namespaces, for one value or a whole array.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RecurrencePatternConverter
    {
        public static RecurrencePattern ToServices88(this ZenreTix.Data.RecurrencePattern source)
        {
            // A direct enum-to-enum cast keeps the underlying number and never checks it against
            // the target's members.
            return (RecurrencePattern)source;
        }

        public static ZenreTix.Data.RecurrencePattern FromServices88(this RecurrencePattern source)
        {
            return (ZenreTix.Data.RecurrencePattern)source;
        }

        public static RecurrencePattern[] ToServices88(this ZenreTix.Data.RecurrencePattern[] source)
        {
            var result = new RecurrencePattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.Data.RecurrencePattern[] FromServices88(this RecurrencePattern[] source)
        {
            // The result is a new array the same length as source, and source itself is not
            // modified.
            var result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
