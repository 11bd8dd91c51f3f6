/*
 * Maps RecurrenceEndType values between ZenreTix.Data and the unqualified RecurrenceEndType by
 * casting through short. Array overloads reuse the single-value methods for each element and never
 * modify their input.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RecurrenceEndTypeConverter
    {
        public static RecurrenceEndType ToServices86(this ZenreTix.Data.RecurrenceEndType source)
        {
            return (RecurrenceEndType)(short)source;
        }

        public static ZenreTix.Data.RecurrenceEndType FromServices86(this RecurrenceEndType source)
        {
            return (ZenreTix.Data.RecurrenceEndType)(short)source;
        }

        public static RecurrenceEndType[] ToServices86(this ZenreTix.Data.RecurrenceEndType[] source)
        {
            // A null input throws on its Length, while an empty input yields an empty array.
            var result = new RecurrenceEndType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.RecurrenceEndType[] FromServices86(this RecurrenceEndType[] source)
        {
            var result = new ZenreTix.Data.RecurrenceEndType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
