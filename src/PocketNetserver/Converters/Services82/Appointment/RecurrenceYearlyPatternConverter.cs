namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.Data;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.Data.RecurrenceYearlyPattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern"/> instances.
    /// </summary>
    public static class RecurrenceYearlyPatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.Data.RecurrenceYearlyPattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern ToServices82(this ZenreTix.Data.RecurrenceYearlyPattern source)
        {
            // The member name is parsed into the target enum, so both enums must declare the same
            // names. A missing name throws ArgumentException.
            return (Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern"/> instance to a <see cref="ZenreTix.Data.RecurrenceYearlyPattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static ZenreTix.Data.RecurrenceYearlyPattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern source)
        {
            // The reverse mapping also goes by name, and the numeric values of the two enums need
            // not match.
            return (ZenreTix.Data.RecurrenceYearlyPattern)Enum.Parse(typeof(ZenreTix.Data.RecurrenceYearlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.Data.RecurrenceYearlyPattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern[] ToServices82(this ZenreTix.Data.RecurrenceYearlyPattern[] source)
        {
            // Length and order are kept. One unconvertible value aborts the whole call.
            Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern[] result = new Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern"/> instances to an array of <see cref="ZenreTix.Data.RecurrenceYearlyPattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static ZenreTix.Data.RecurrenceYearlyPattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceYearlyPattern[] source)
        {
            // Each element is converted by name at the same index.
            ZenreTix.Data.RecurrenceYearlyPattern[] result = new ZenreTix.Data.RecurrenceYearlyPattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
