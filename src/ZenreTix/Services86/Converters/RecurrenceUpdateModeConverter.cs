/*
 * Moves RecurrenceUpdateMode values between ZenreTix.Data and the unqualified RecurrenceUpdateMode
 * by casting through short. The array overloads call the single-value methods per element and
 * return new arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RecurrenceUpdateModeConverter
    {
        public static RecurrenceUpdateMode ToServices86(this ZenreTix.Data.RecurrenceUpdateMode source)
        {
            // Numbers are kept, not names, so an unmatched value such as 6 arrives as 6; wider
            // source values would first be narrowed to short.
            return (RecurrenceUpdateMode)(short)source;
        }

        public static ZenreTix.Data.RecurrenceUpdateMode FromServices86(this RecurrenceUpdateMode source)
        {
            return (ZenreTix.Data.RecurrenceUpdateMode)(short)source;
        }

        public static RecurrenceUpdateMode[] ToServices86(this ZenreTix.Data.RecurrenceUpdateMode[] source)
        {
            var result = new RecurrenceUpdateMode[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices86(this RecurrenceUpdateMode[] source)
        {
            var result = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
