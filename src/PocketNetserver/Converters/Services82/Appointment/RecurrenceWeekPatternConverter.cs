namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RecurrenceWeekPattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern"/> instances.
    /// </summary>
    public static class RecurrenceWeekPatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RecurrenceWeekPattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern ToServices82(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
        {
            // A null pattern yields null.
            if (source == null)
            {
                return null;
            }

            // Weekdays passes through its own converter, which decides how a null or combined
            // value is handled. Cycle is copied unchanged.
            return new Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.ToServices82()
            };
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern"/> instance to a <see cref="ZenreTix.CRM.Services.RecurrenceWeekPattern"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern source)
        {
            // A null pattern yields null.
            if (source == null)
            {
                return null;
            }

            // Cycle is copied unchanged, and Weekdays is converted through its own converter.
            ZenreTix.CRM.Services.RecurrenceWeekPattern target = new ZenreTix.CRM.Services.RecurrenceWeekPattern();
            target.Cycle = source.Cycle;
            target.Weekdays = source.Weekdays.FromServices82();
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RecurrenceWeekPattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern[] ToServices82(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern[] result = new Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern"/> instances to an array of <see cref="ZenreTix.CRM.Services.RecurrenceWeekPattern"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceWeekPattern[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RecurrenceWeekPattern[] result = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
            // Each element is converted by index, and null elements remain null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
