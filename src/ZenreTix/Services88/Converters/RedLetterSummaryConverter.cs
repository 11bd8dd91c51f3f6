/*
 * Maps the two holiday flags between the ZenreTix.CRM.Services type and the unqualified
 * RedLetterSummary type. Both flags are copied in the initializer. The CustomConverters overload
 * for that direction is then given the source and the new result before it is returned. The array
 * overloads reuse the single-object ones for each element.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RedLetterSummaryConverter
    {
        public static RedLetterSummary ToServices88(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            if (source == null)
                return null;

            var result = new RedLetterSummary()
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };

            // Because this runs after the flags are set, anything it writes to result takes
            // precedence over the copied values.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterSummary FromServices88(this RedLetterSummary source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RedLetterSummary()
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static RedLetterSummary[] ToServices88(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            if (source == null)
                return null;

            // A null array gives null, and an empty array gives an empty array of length zero.
            var result = new RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices88(this RedLetterSummary[] source)
        {
            if (source == null)
                return null;

            // Each slot is filled by the single-object FromServices88, so null entries stay null
            // and the order is kept.
            var result = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
