using System.Linq;

namespace ZenreTix.Services83.Converters
{
    /// <summary>
    /// A helper class to convert between ZenreTix.Services.BatchTaskState
    /// and ZenreTix.Data.BatchTaskState
    /// </summary>
    public static class BatchTaskStateConverter
    {
        /// <summary>
        /// Maps from ZenreTix.Data.BatchTaskState to ZenreTix.Services.BatchTaskState
        /// </summary>
        public static BatchTaskState ToServices83(this ZenreTix.Data.BatchTaskState source)
        {
            // Narrowed through short: values must fit in 16 bits, otherwise, for example, 65537
            // arrives as 1.
            return (BatchTaskState)(short)((int)source);
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BatchTaskState to ZenreTix.Data.BatchTaskState
        /// </summary>
        public static ZenreTix.Data.BatchTaskState FromServices83(this BatchTaskState source)
        {         
            // The same narrowing back to the data enum; an unnamed number is carried across
            // unchanged.
            return (ZenreTix.Data.BatchTaskState)(short)((int)source);
        }


        /// <summary>
        /// Maps from ZenreTix.Data.BatchTaskState[] to ZenreTix.Services.BatchTaskState[]
        /// </summary>
        public static BatchTaskState[] ToServices83(this ZenreTix.Data.BatchTaskState[] source)
        {
            // The source must be non-null; an empty array maps to an empty array.
            var result = new BatchTaskState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices83();
            }

            return result;
        }

        /// <summary>
        /// Maps from ZenreTix.Services.BatchTaskState[] to ZenreTix.Data.BatchTaskState[]
        /// </summary>
        public static ZenreTix.Data.BatchTaskState[] FromServices83(this BatchTaskState[] source)
        {
            var result = new ZenreTix.Data.BatchTaskState[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices83();
            }

            return result;
        }
    }
}
