/*
 * Translates RecurrenceDailyPattern values between the ZenreTix.Data enum and its counterpart
 * resolved from the enclosing namespaces; the array methods call the scalar overloads on each
 * element.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceDailyPatternConverter
    {
        public static RecurrenceDailyPattern ToServices88(this ZenreTix.Data.RecurrenceDailyPattern source)
        {
            // Going through short means the target member is chosen by numeric value only, with no
            // check that it is defined.
            return (RecurrenceDailyPattern)(short)source;
        }

        public static ZenreTix.Data.RecurrenceDailyPattern FromServices88(this RecurrenceDailyPattern source)
        {
            return (ZenreTix.Data.RecurrenceDailyPattern)(short)source;
        }

        public static RecurrenceDailyPattern[] ToServices88(this ZenreTix.Data.RecurrenceDailyPattern[] source)
        {
            var result = new RecurrenceDailyPattern[source.Length];
            // Each index maps to the same index in the new array.
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices88();
            return result;
        }

        public static ZenreTix.Data.RecurrenceDailyPattern[] FromServices88(this RecurrenceDailyPattern[] source)
        {
            var result = new ZenreTix.Data.RecurrenceDailyPattern[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices88();
            return result;
        }
    }
}
