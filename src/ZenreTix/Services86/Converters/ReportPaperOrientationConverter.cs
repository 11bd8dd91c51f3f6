/*
 * Converts ReportPaperOrientation values between ZenreTix.Data and the unqualified
 * ReportPaperOrientation by casting through short, so members are matched by number. The array
 * overloads apply the single-value methods per element into fresh arrays.
 */
namespace ZenreTix.Services86.Converters
{
    public static class ReportPaperOrientationConverter
    {
        public static ReportPaperOrientation ToServices86(this ZenreTix.Data.ReportPaperOrientation source)
        {
            // A round trip gives back the original value unless the source number lies outside the
            // short range and gets truncated on the way.
            return (ReportPaperOrientation)(short)source;
        }

        public static ZenreTix.Data.ReportPaperOrientation FromServices86(this ReportPaperOrientation source)
        {
            return (ZenreTix.Data.ReportPaperOrientation)(short)source;
        }

        public static ReportPaperOrientation[] ToServices86(this ZenreTix.Data.ReportPaperOrientation[] source)
        {
            var result = new ReportPaperOrientation[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].ToServices86();
            return result;
        }

        public static ZenreTix.Data.ReportPaperOrientation[] FromServices86(this ReportPaperOrientation[] source)
        {
            var result = new ZenreTix.Data.ReportPaperOrientation[source.Length];
            for (int idx = 0; idx < source.Length; idx++)
                result[idx] = source[idx].FromServices86();
            return result;
        }
    }
}
