namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.Data;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.Data.RecurrencePattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrencePattern"/> instances.
    /// </summary>
    public static class RecurrencePatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.Data.RecurrencePattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrencePattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrencePattern ToServices82(this ZenreTix.Data.RecurrencePattern source)
        {
            // The member name is parsed into the target enum, so both enums must share names. A
            // missing name throws ArgumentException.
            return (Netserver.Soap.Services82.Appointment.RecurrencePattern)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.RecurrencePattern), source.ToString());
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrencePattern"/> instance to a <see cref="ZenreTix.Data.RecurrencePattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static ZenreTix.Data.RecurrencePattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrencePattern source)
        {
            // The reverse mapping also goes by name, and the two enums' numeric values play no
            // part.
            return (ZenreTix.Data.RecurrencePattern)Enum.Parse(typeof(ZenreTix.Data.RecurrencePattern), source.ToString());
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.Data.RecurrencePattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrencePattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrencePattern[] ToServices82(this ZenreTix.Data.RecurrencePattern[] source)
        {
            // The result keeps length and order. One value that cannot be converted makes the
            // whole call throw.
            Netserver.Soap.Services82.Appointment.RecurrencePattern[] result = new Netserver.Soap.Services82.Appointment.RecurrencePattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrencePattern"/> instances to an array of <see cref="ZenreTix.Data.RecurrencePattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static ZenreTix.Data.RecurrencePattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrencePattern[] source)
        {
            // Each element is converted by name, in place of index.
            ZenreTix.Data.RecurrencePattern[] result = new ZenreTix.Data.RecurrencePattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
