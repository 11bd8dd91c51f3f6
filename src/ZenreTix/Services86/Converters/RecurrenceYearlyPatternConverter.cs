/*
 * Converts RecurrenceYearlyPattern values between ZenreTix.Data and the unqualified
 * RecurrenceYearlyPattern by a short cast that carries the number across. The array overloads
 * delegate each element to the single-value methods and return newly built arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RecurrenceYearlyPatternConverter
    {
        public static RecurrenceYearlyPattern ToServices86(this ZenreTix.Data.RecurrenceYearlyPattern source)
        {
            // If the source enum is wider than short, a value like 40000 wraps to -25536, or
            // throws under checked arithmetic.
            return (RecurrenceYearlyPattern)(short)source;
        }

        public static ZenreTix.Data.RecurrenceYearlyPattern FromServices86(this RecurrenceYearlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceYearlyPattern)(short)source;
        }

        public static RecurrenceYearlyPattern[] ToServices86(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
        {
            var result = new RecurrenceYearlyPattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices86(this RecurrenceYearlyPattern[] source)
        {
            var result = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
