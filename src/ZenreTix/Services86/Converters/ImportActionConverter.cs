/*
 * Converts ImportAction values between ZenreTix.Data and the unqualified ImportAction type by
 * casting through short, so each value keeps its number, not its name. The array overloads apply
 * the single-value methods element by element.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ImportActionConverter
    {
        public static ImportAction ToServices86(this ZenreTix.Data.ImportAction source)
        {
            return (ImportAction)(short)source;
        }

        public static ZenreTix.Data.ImportAction FromServices86(this ImportAction source)
        {
            return (ZenreTix.Data.ImportAction)(short)source;
        }

        public static ImportAction[] ToServices86(this ZenreTix.Data.ImportAction[] source)
        {
            // A null array throws at source.Length, an empty one gives an empty array, and the
            // input array is left unchanged.
            var result = new ImportAction[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.ImportAction[] FromServices86(this ImportAction[] source)
        {
            var result = new ZenreTix.Data.ImportAction[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
