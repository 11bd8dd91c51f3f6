/*
 * Converts the pair of holiday flags, one for the own country and one for other countries, between
 * the CRM and Services86 types. Both flags are copied directly in each direction, followed by the
 * CustomConverters hook. DayInformationListItemConverter and RedLetterInformationListItemConverter
 * use this converter for their summary member.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RedLetterSummaryConverter
    {
        public static RedLetterSummary ToServices86(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            if (source == null) return null;

            // Copies both flags into a new Services86 object. Because the hook runs afterwards, it
            // can still change either flag.
            var result = new RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterSummary FromServices86(this RedLetterSummary source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Array overloads map each index separately. A null array returns null, and a null element
        /// maps to null through the single-object method.
        /// </summary>
        public static RedLetterSummary[] ToServices86(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            if (source == null) return null;
            var result = new RedLetterSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices86(this RedLetterSummary[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
