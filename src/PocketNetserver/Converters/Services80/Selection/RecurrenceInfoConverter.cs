/*
 * Converts a whole recurrence description between ZenreTix.CRM.Services and the Services80 SOAP
 * model. Scalar fields are copied, and each nested part goes to its own converter: the end-type
 * and pattern enums, the day, week, month and year pattern objects, and Dates. StartDate and
 * EndDate are re-tagged, not shifted: they are marked Unspecified going out and Utc coming in. The
 * array methods map each element through the single-object methods.
 */
using System;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using ZenreTix.CRM.Globalization;
using Netserver.Soap.Services80.Selection;
using PocketNetserver.Converters.Services80.Selection;

namespace PocketNetserver.Converters.Services80.Selection
{
    public static class RecurrenceInfoConverter 
    {
        public static Netserver.Soap.Services80.Selection.RecurrenceInfo ToServices80(this ZenreTix.CRM.Services.RecurrenceInfo source)
        {
            if (source == null)
                return null;
                 
            // SpecifyKind changes only the Kind flag and keeps the ticks, so a Utc StartDate of
            // 14:00 goes out as 14:00 Unspecified. The enum fields go through Enum.Parse by name,
            // so an end type or pattern the SOAP enum does not name throws ArgumentException, and
            // no object is returned.
            return new Netserver.Soap.Services80.Selection.RecurrenceInfo()
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = RecurrenceEndTypeConverter.ToServices80(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.ToServices80(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.ToServices80(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.ToServices80(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.ToServices80(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.ToServices80(source.YearPattern),
                Dates = RecurrenceDateConverter.ToServices80(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        public static ZenreTix.CRM.Services.RecurrenceInfo FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceInfo source)
        {
            if (source == null)
                return null;
                 
            // Incoming dates are marked Utc without any adjustment, so the clock value sent by the
            // client is taken as UTC: 14:00 Unspecified becomes 14:00 Utc.
            return new ZenreTix.CRM.Services.RecurrenceInfo()
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Utc),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
                RecurrenceEndType = RecurrenceEndTypeConverter.FromServices80(source.RecurrenceEndType),
                Pattern = RecurrencePatternConverter.FromServices80(source.Pattern),
                DayPattern = RecurrenceDayPatternConverter.FromServices80(source.DayPattern),
                WeekPattern = RecurrenceWeekPatternConverter.FromServices80(source.WeekPattern),
                MonthPattern = RecurrenceMonthPatternConverter.FromServices80(source.MonthPattern),
                YearPattern = RecurrenceYearPatternConverter.FromServices80(source.YearPattern),
                Dates = RecurrenceDateConverter.FromServices80(source.Dates),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// A null array gives null. Otherwise result[i] is the conversion of source[i], and null
        /// elements are kept as null.
        /// </summary>
        public static Netserver.Soap.Services80.Selection.RecurrenceInfo[] ToServices80(this ZenreTix.CRM.Services.RecurrenceInfo[] source)
        {
            if (source == null)
                return null;

            var result = new Netserver.Soap.Services80.Selection.RecurrenceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = ToServices80(source[i]);
            }

            return result;
        }

        public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices80(this Netserver.Soap.Services80.Selection.RecurrenceInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                result[i] = FromServices80(source[i]);
            }

            return result;
        }
    }
}
