/*
 * Translates ReportLayout values between ZenreTix.Data and the unqualified ReportLayout via short,
 * preserving each number. The array forms loop over the single-value forms into new arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReportLayoutConverter
    {
        public static ReportLayout ToServices86(this ZenreTix.Data.ReportLayout source)
        {
            return (ReportLayout)(short)source;
        }

        public static ZenreTix.Data.ReportLayout FromServices86(this ReportLayout source)
        {
            return (ZenreTix.Data.ReportLayout)(short)source;
        }

        public static ReportLayout[] ToServices86(this ZenreTix.Data.ReportLayout[] source)
        {
            // Order is kept index for index; a null input throws here, and an empty one returns an
            // empty array.
            var result = new ReportLayout[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.ReportLayout[] FromServices86(this ReportLayout[] source)
        {
            var result = new ZenreTix.Data.ReportLayout[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
