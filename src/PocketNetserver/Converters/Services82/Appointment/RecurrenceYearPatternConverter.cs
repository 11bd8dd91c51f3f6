namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RecurrenceYearPattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearPattern"/> instances.
    /// </summary>
    public static class RecurrenceYearPatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RecurrenceYearPattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceYearPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
        {
            // A null pattern yields null.
            if (source == null)
            {
                return null;
            }

            // Cycle and Day are copied unchanged. The three enum properties are converted by
            // member name, so each needs a matching name on the target side.
            return new Netserver.Soap.Services82.Appointment.RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices82(),
                WeekOfMonth = source.WeekOfMonth.ToServices82(),
                Pattern = source.Pattern.ToServices82()
            };
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearPattern"/> instance to a <see cref="ZenreTix.CRM.Services.RecurrenceYearPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceYearPattern source)
        {
            // A null pattern yields null.
            if (source == null)
            {
                return null;
            }

            // The enum properties are parsed by name, so a name missing on this side throws.
            ZenreTix.CRM.Services.RecurrenceYearPattern target = new ZenreTix.CRM.Services.RecurrenceYearPattern();
            target.Cycle = source.Cycle;
            target.Day = source.Day;
            target.Weekday = source.Weekday.FromServices82();
            target.WeekOfMonth = source.WeekOfMonth.FromServices82();
            target.Pattern = source.Pattern.FromServices82();
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RecurrenceYearPattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceYearPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RecurrenceYearPattern[] result = new Netserver.Soap.Services82.Appointment.RecurrenceYearPattern[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearPattern"/> instances to an array of <see cref="ZenreTix.CRM.Services.RecurrenceYearPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceYearPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RecurrenceYearPattern[] result = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
            // Elements are converted one to one by index, and nulls are kept.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
