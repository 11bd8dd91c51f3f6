/*
 * Converts BatchTaskState between the ZenreTix.Data enum and the unqualified BatchTaskState, value
 * by value or over arrays, by casting through short so members match by number.
 */
using ZenreTix.Data;

namespace ZenreTix.Services86.Converters
{
    public static class BatchTaskStateConverter
    {
        public static BatchTaskState ToServices86(this ZenreTix.Data.BatchTaskState source)
        {
            // For example, a data state numbered 3 becomes the target member numbered 3, whatever
            // its name, and a number with no member there is still returned.
            return (BatchTaskState)(short)source;
        }

        public static ZenreTix.Data.BatchTaskState FromServices86(this BatchTaskState source)
        {
            return (ZenreTix.Data.BatchTaskState)(short)source;
        }

        public static BatchTaskState[] ToServices86(this ZenreTix.Data.BatchTaskState[] source)
        {
            // Same length and order as the source.
            BatchTaskState[] output = new BatchTaskState[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].ToServices86();
            }

            return output;
        }

        public static ZenreTix.Data.BatchTaskState[] FromServices86(this BatchTaskState[] source)
        {
            ZenreTix.Data.BatchTaskState[] output = new ZenreTix.Data.BatchTaskState[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                output[i] = source[i].FromServices86();
            }

            return output;
        }
    }
}
