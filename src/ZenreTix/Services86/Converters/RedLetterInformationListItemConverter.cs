/*
 * Converts red-letter list items between the CRM and Services86 types. Each item holds a date, a
 * summary mapped by RedLetterSummaryConverter and details mapped by RedLetterDetailsConverter.
 * Only the conversion into Services86 resets the date's DateTime kind to Unspecified.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class RedLetterInformationListItemConverter
    {
        public static RedLetterInformationListItem ToServices86(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            if (source == null) return null;

            // Date keeps its wall-clock value with Kind Unspecified; for example, 25 December
            // 00:00 Local becomes 25 December 00:00 Unspecified. A null summary or null details
            // stays null through the nested converters.
            var result = new RedLetterInformationListItem
            {
                Date = System.DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                RedLetterInformation = RedLetterSummaryConverter.ToServices86(source.RedLetterInformation),
                RedLetterDetails = RedLetterDetailsConverter.ToServices86(source.RedLetterDetails)
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices86(this RedLetterInformationListItem source)
        {
            if (source == null) return null;

            // Reverse mapping. Date is passed through with its current Kind, and both nested parts
            // are converted back before the hook runs.
            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem
            {
                Date = source.Date,
                RedLetterInformation = RedLetterSummaryConverter.FromServices86(source.RedLetterInformation),
                RedLetterDetails = RedLetterDetailsConverter.FromServices86(source.RedLetterDetails)
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Element-wise array conversion that preserves positions. Null and empty inputs come back
        /// as null and empty respectively.
        /// </summary>
        public static RedLetterInformationListItem[] ToServices86(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new RedLetterInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices86(this RedLetterInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
