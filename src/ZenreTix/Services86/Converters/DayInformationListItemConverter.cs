/*
 * Converts per-day calendar entries, each holding a date, an activity summary and a red-letter
 * summary, between the CRM and Services86 types. The two summaries are delegated to their own
 * converters. The Date loses its DateTime kind only on the way into Services86.
 */
using System;

namespace ZenreTix.Services86.Converters
{
    public static class DayInformationListItemConverter
    {
        public static DayInformationListItem ToServices86(this ZenreTix.CRM.Services.DayInformationListItem source)
        {
            if (source == null) return null;

            // Date keeps its ticks but becomes Unspecified; for example, 2 March 00:00 Utc becomes
            // 2 March 00:00 Unspecified. The custom hook then runs on the finished result.
            var result = new DayInformationListItem
            {
                ActivityInformation = ActivitySummaryConverter.ToServices86(source.ActivityInformation),
                RedLetterInformation = RedLetterSummaryConverter.ToServices86(source.RedLetterInformation),
                Date = System.DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified)
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.DayInformationListItem FromServices86(this DayInformationListItem source)
        {
            if (source == null) return null;

            // Reverse mapping. Date is copied with its existing Kind, and both summaries are
            // converted back.
            var result = new ZenreTix.CRM.Services.DayInformationListItem
            {
                ActivityInformation = ActivitySummaryConverter.FromServices86(source.ActivityInformation),
                RedLetterInformation = RedLetterSummaryConverter.FromServices86(source.RedLetterInformation),
                Date = source.Date
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Maps arrays index by index. A null array returns null, and null elements stay null
        /// because the single-object overload returns null for them.
        /// </summary>
        public static DayInformationListItem[] ToServices86(this ZenreTix.CRM.Services.DayInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new DayInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.DayInformationListItem[] FromServices86(this DayInformationListItem[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.DayInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
