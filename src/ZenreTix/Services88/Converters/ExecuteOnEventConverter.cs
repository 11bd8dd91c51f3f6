/*
 * Converts ExecuteOnEvent values, the type ExtAppEntity carries, between the data layer and the
 * Services88 contract, singly or element by element over arrays.
 */
namespace ZenreTix.Services88.Converters
{
    /// <summary>
    /// Numeric cast; a null array throws rather than returning null.
    /// </summary>
    public static class ExecuteOnEventConverter
    {
        public static ExecuteOnEvent ToServices88(this ZenreTix.Data.ExecuteOnEvent source) { return (ExecuteOnEvent)source; }
        public static ZenreTix.Data.ExecuteOnEvent FromServices88(this ExecuteOnEvent source) { return (ZenreTix.Data.ExecuteOnEvent)source; }
        public static ExecuteOnEvent[] ToServices88(this ZenreTix.Data.ExecuteOnEvent[] source)
        {
            // Each element is mapped by the single-value method at the same index, so the new
            // array has the same length and order; an empty array gives an empty result.
            var target = new ExecuteOnEvent[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices88();

            return target;
        }

        public static ZenreTix.Data.ExecuteOnEvent[] FromServices88(this ExecuteOnEvent[] source)
        {
            var target = new ZenreTix.Data.ExecuteOnEvent[source.Length];

            for (var i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices88();

            return target;
        }
    }
}
