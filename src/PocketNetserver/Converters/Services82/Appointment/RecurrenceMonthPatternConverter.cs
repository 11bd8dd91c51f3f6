namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RecurrenceMonthPattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern"/> instances.
    /// </summary>
    public static class RecurrenceMonthPatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RecurrenceMonthPattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            // A null pattern yields null rather than a default pattern.
            if (source == null)
            {
                return null;
            }

            // Cycle and Day are copied as they are. Weekday, WeekOfMonth and Pattern are enum
            // values converted by member name, so each needs a matching name in the target enum.
            return new Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices82(),
                WeekOfMonth = source.WeekOfMonth.ToServices82(),
                Pattern = source.Pattern.ToServices82()
            };
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern"/> instance to a <see cref="ZenreTix.CRM.Services.RecurrenceMonthPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern source)
        {
            // A null pattern yields null.
            if (source == null)
            {
                return null;
            }

            // The enum properties are converted by name, so a member missing on this side makes
            // Enum.Parse throw here.
            ZenreTix.CRM.Services.RecurrenceMonthPattern target = new ZenreTix.CRM.Services.RecurrenceMonthPattern();
            target.Cycle = source.Cycle;
            target.Day = source.Day;
            target.Weekday = source.Weekday.FromServices82();
            target.WeekOfMonth = source.WeekOfMonth.FromServices82();
            target.Pattern = source.Pattern.FromServices82();
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RecurrenceMonthPattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern[] result = new Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern"/> instances to an array of <see cref="ZenreTix.CRM.Services.RecurrenceMonthPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceMonthPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RecurrenceMonthPattern[] result = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            // Each element is converted by index, and null elements remain null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
