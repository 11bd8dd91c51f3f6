/*
 * Translates appointment recurrence settings between the internal service model and the Services80
 * SOAP model, in both directions. Each direction copies the scalar fields unchanged and hands the
 * end type, the pattern kind, the day, week, month and year patterns and the date list to the
 * ToServices80 or FromServices80 overload that matches each value's type. It changes only the
 * DateTimeKind of the start and end dates. The array overloads call the single-item methods once
 * per element, so a field added to one direction must also be added to the other or a round trip
 * will drop it.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceInfoConverter 
    {
        /// <summary>
        /// Returns null for a null source. Otherwise it builds a new external object, so setting
        /// properties on the result does not change the source object.
        /// </summary>
        public static External.RecurrenceInfo ToServices80(this Internal.RecurrenceInfo source)
        {
            if (source == null) return null;
            
            // SpecifyKind relabels the kind without moving the ticks. A start that reads 09:00
            // internally still reads 09:00 in the SOAP object; it is not shifted to or from UTC.
            return new External.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = source.RecurrenceEndType.ToServices80(),
                Pattern = source.Pattern.ToServices80(),
                DayPattern = source.DayPattern.ToServices80(),
                WeekPattern = source.WeekPattern.ToServices80(),
                MonthPattern = source.MonthPattern.ToServices80(),
                YearPattern = source.YearPattern.ToServices80(),
                Dates = source.Dates.ToServices80(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };
        }
        
        public static Internal.RecurrenceInfo FromServices80(this External.RecurrenceInfo source)
        {
            if (source == null) return null;
            
            // The reverse direction stamps both dates as Local and again leaves the clock value
            // alone. A Utc value reading 09:00 becomes a Local value reading 09:00, not the local
            // equivalent of that instant.
            return new Internal.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Local),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Local),
                RecurrenceEndType = source.RecurrenceEndType.FromServices80(),
                Pattern = source.Pattern.FromServices80(),
                DayPattern = source.DayPattern.FromServices80(),
                WeekPattern = source.WeekPattern.FromServices80(),
                MonthPattern = source.MonthPattern.FromServices80(),
                YearPattern = source.YearPattern.FromServices80(),
                Dates = source.Dates.FromServices80(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence,
            };
        }
        
        /// <summary>
        /// The output keeps the input's length and order. An empty array gives an empty array, and
        /// a null element gives a null element because the single-item overload returns null for
        /// it.
        /// </summary>
        public static External.RecurrenceInfo[] ToServices80(this Internal.RecurrenceInfo[] source)
        {
            if (source == null) return null;

            var target = new External.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        /// <summary>
        /// Mirrors the array overload above, calling FromServices80 on each element.
        /// </summary>
        public static Internal.RecurrenceInfo[] FromServices80(this External.RecurrenceInfo[] source)
        {
            if (source == null) return null;

            var target = new Internal.RecurrenceInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
