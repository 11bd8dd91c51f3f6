/*
 * Converts recurrence definitions between the ZenreTix.CRM.Services.RecurrenceInfo type and the
 * unqualified RecurrenceInfo type, in both directions and for single objects and arrays. Scalar
 * members are copied as they are. The end type, the five pattern members and Dates go through
 * their own ToServices88 or FromServices88 overloads. Only the outbound direction clears the
 * DateTimeKind of the two dates. The array overloads call the single-object ones for each element,
 * so the rules for one object hold for every element.
 */
using System;
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceInfoConverter
    {
        /// <summary>
        /// A null source gives null, not an empty object. Otherwise a new instance is built in one
        /// initializer, and this method writes nothing to the source.
        /// </summary>
        public static RecurrenceInfo ToServices88(this ZenreTix.CRM.Services.RecurrenceInfo source)
        {
            if (source == null)
                return null;

            // SpecifyKind keeps the ticks and only drops the Kind on StartDate and EndDate. A Utc
            // value of 10:00 comes out as 10:00 Unspecified, with no time zone shift applied.
            return new RecurrenceInfo()
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = source.RecurrenceEndType.ToServices88(),
                Pattern = source.Pattern.ToServices88(),
                DayPattern = source.DayPattern.ToServices88(),
                WeekPattern = source.WeekPattern.ToServices88(),
                MonthPattern = source.MonthPattern.ToServices88(),
                YearPattern = source.YearPattern.ToServices88(),
                Dates = source.Dates.ToServices88(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceInfo FromServices88(this RecurrenceInfo source)
        {
            if (source == null)
                return null;

            // No SpecifyKind is applied on this path, so the dates keep whatever Kind they arrive
            // with. A value sent out and mapped back is therefore Unspecified even if it began as
            // Utc.
            return new ZenreTix.CRM.Services.RecurrenceInfo()
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = source.StartDate,
                EndDate = source.EndDate,
                RecurrenceEndType = source.RecurrenceEndType.FromServices88(),
                Pattern = source.Pattern.FromServices88(),
                DayPattern = source.DayPattern.FromServices88(),
                WeekPattern = source.WeekPattern.FromServices88(),
                MonthPattern = source.MonthPattern.FromServices88(),
                YearPattern = source.YearPattern.FromServices88(),
                Dates = source.Dates.FromServices88(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        public static RecurrenceInfo[] ToServices88(this ZenreTix.CRM.Services.RecurrenceInfo[] source)
        {
            if (source == null)
                return null;

            // The result has the same length and order as the source, and an empty array gives an
            // empty array. A null element becomes a null element, because the single-object
            // overload returns null for it.
            var result = new RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices88(this RecurrenceInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
