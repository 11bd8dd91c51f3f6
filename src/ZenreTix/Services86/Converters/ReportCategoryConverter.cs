/*
 * Converts ReportCategory values between ZenreTix.Data and the unqualified ReportCategory by
 * numeric cast through short. The array overloads call the single-value methods for each element
 * and return new arrays of equal length.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReportCategoryConverter
    {
        public static ReportCategory ToServices86(this ZenreTix.Data.ReportCategory source)
        {
            // Enum casts perform no membership check, so an undefined category number passes
            // through unchanged.
            return (ReportCategory)(short)source;
        }

        public static ZenreTix.Data.ReportCategory FromServices86(this ReportCategory source)
        {
            return (ZenreTix.Data.ReportCategory)(short)source;
        }

        public static ReportCategory[] ToServices86(this ZenreTix.Data.ReportCategory[] source)
        {
            var result = new ReportCategory[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.ReportCategory[] FromServices86(this ReportCategory[] source)
        {
            var result = new ZenreTix.Data.ReportCategory[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
