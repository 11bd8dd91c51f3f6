/*
 * Translates RecurrenceMonthlyPattern values between ZenreTix.Data and the unqualified
 * RecurrenceMonthlyPattern by numeric cast through short. The array overloads allocate a
 * same-length result and fill it through the single-value methods, index by index.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RecurrenceMonthlyPatternConverter
    {
        public static RecurrenceMonthlyPattern ToServices86(this ZenreTix.Data.RecurrenceMonthlyPattern source)
        {
            // The mapping is correct only while both enums number their patterns identically; the
            // cast itself never checks names or membership.
            return (RecurrenceMonthlyPattern)(short)source;
        }

        public static ZenreTix.Data.RecurrenceMonthlyPattern FromServices86(this RecurrenceMonthlyPattern source)
        {
            return (ZenreTix.Data.RecurrenceMonthlyPattern)(short)source;
        }

        public static RecurrenceMonthlyPattern[] ToServices86(this ZenreTix.Data.RecurrenceMonthlyPattern[] source)
        {
            var result = new RecurrenceMonthlyPattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.RecurrenceMonthlyPattern[] FromServices86(this RecurrenceMonthlyPattern[] source)
        {
            var result = new ZenreTix.Data.RecurrenceMonthlyPattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
