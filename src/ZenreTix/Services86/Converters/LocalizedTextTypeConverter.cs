/*
 * Shifts LocalizedTextType values between ZenreTix.Data and the unqualified LocalizedTextType by
 * numeric cast through short. The array overloads delegate to the single-value methods and return
 * fresh arrays of the same length.
 */
namespace ZenreTix.Services86.Converters
{
    public static class LocalizedTextTypeConverter
    {
        public static LocalizedTextType ToServices86(this ZenreTix.Data.LocalizedTextType source)
        {
            // Members are matched by number, not by name, so renumbering either enum changes the
            // mapping without any compile error here.
            return (LocalizedTextType)(short)source;
        }

        public static ZenreTix.Data.LocalizedTextType FromServices86(this LocalizedTextType source)
        {
            return (ZenreTix.Data.LocalizedTextType)(short)source;
        }

        public static LocalizedTextType[] ToServices86(this ZenreTix.Data.LocalizedTextType[] source)
        {
            var result = new LocalizedTextType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.LocalizedTextType[] FromServices86(this LocalizedTextType[] source)
        {
            var result = new ZenreTix.Data.LocalizedTextType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
