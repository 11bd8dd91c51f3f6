namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RecurrenceInfo"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceInfo"/> instances.
    /// </summary>
    public static class RecurrenceInfoConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RecurrenceInfo"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceInfo"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceInfo ToServices82(this ZenreTix.CRM.Services.RecurrenceInfo source)
        {
            // A null source yields null rather than an empty object, so callers can tell an absent
            // recurrence from a default one.
            if (source == null)
            {
                return null;
            }

            // SpecifyKind only relabels the dates and never shifts the clock time: 10:00 marked
            // Utc is sent as 10:00 Unspecified, with no offset applied. The nested patterns are
            // converted through their own converters, and each maps a null pattern to null.
            return new Netserver.Soap.Services82.Appointment.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Unspecified),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Unspecified),
                RecurrenceEndType = source.RecurrenceEndType.ToServices82(),
                Pattern = source.Pattern.ToServices82(),
                DayPattern = source.DayPattern.ToServices82(),
                WeekPattern = source.WeekPattern.ToServices82(),
                MonthPattern = source.MonthPattern.ToServices82(),
                YearPattern = source.YearPattern.ToServices82(),
                Dates = source.Dates.ToServices82(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceInfo"/> instance to a <see cref="ZenreTix.CRM.Services.RecurrenceInfo"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceInfo source)
        {
            // A null source yields null, matching the outgoing direction.
            if (source == null)
            {
                return null;
            }

            // Dates coming back are labelled Utc without adjustment, so 10:00 Unspecified from the
            // service becomes 10:00 Utc. Sending and receiving the same value therefore keeps its
            // ticks and changes only its Kind.
            return new ZenreTix.CRM.Services.RecurrenceInfo
            {
                RecurrenceId = source.RecurrenceId,
                StartDate = DateTime.SpecifyKind(source.StartDate, DateTimeKind.Utc),
                EndDate = DateTime.SpecifyKind(source.EndDate, DateTimeKind.Utc),
                RecurrenceEndType = source.RecurrenceEndType.FromServices82(),
                Pattern = source.Pattern.FromServices82(),
                DayPattern = source.DayPattern.FromServices82(),
                WeekPattern = source.WeekPattern.FromServices82(),
                MonthPattern = source.MonthPattern.FromServices82(),
                YearPattern = source.YearPattern.FromServices82(),
                Dates = source.Dates.FromServices82(),
                RecurrenceCounter = source.RecurrenceCounter,
                IsRecurrence = source.IsRecurrence
            };
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RecurrenceInfo"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceInfo"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceInfo[] ToServices82(this ZenreTix.CRM.Services.RecurrenceInfo[] source)
        {
            // A null array yields null, while an empty array yields a new empty array.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RecurrenceInfo[] result = new Netserver.Soap.Services82.Appointment.RecurrenceInfo[source.Length];
            // The result keeps source order and length, and a null element stays null at the same
            // index.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceInfo"/> instances to an array of <see cref="ZenreTix.CRM.Services.RecurrenceInfo"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceInfo[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceInfo[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RecurrenceInfo[] result = new ZenreTix.CRM.Services.RecurrenceInfo[source.Length];
            // Elements map one to one by index, and null elements are kept as null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
