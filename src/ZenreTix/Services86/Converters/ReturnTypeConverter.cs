/*
 * Maps ReturnType values between ZenreTix.CRM and the unqualified ReturnType by casting through
 * short. The array overloads delegate each element to the single-value methods and return new
 * arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReturnTypeConverter
    {
        public static ReturnType ToServices86(this ZenreTix.CRM.ReturnType source)
        {
            // Numbers cross unchanged and unchecked, so a value the target does not define is
            // returned as that raw number.
            return (ReturnType)(short)source;
        }

        public static ZenreTix.CRM.ReturnType FromServices86(this ReturnType source)
        {
            return (ZenreTix.CRM.ReturnType)(short)source;
        }

        public static ReturnType[] ToServices86(this ZenreTix.CRM.ReturnType[] source)
        {
            var result = new ReturnType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.ReturnType[] FromServices86(this ReturnType[] source)
        {
            var result = new ZenreTix.CRM.ReturnType[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
