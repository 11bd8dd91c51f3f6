namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.Data;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.Data.RecurrenceMonthlyPattern"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern"/> instances.
    /// </summary>
    public static class RecurrenceMonthlyPatternConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.Data.RecurrenceMonthlyPattern"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern ToServices82(this ZenreTix.Data.RecurrenceMonthlyPattern source)
        {
            // The value is matched by member name, not by number. Both enums must therefore
            // declare the same names, or Enum.Parse throws ArgumentException. An undefined numeric
            // value turns into a digit string, and parsing that yields the same number cast to the
            // target enum.
            return (Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern"/> instance to a <see cref="ZenreTix.Data.RecurrenceMonthlyPattern"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static ZenreTix.Data.RecurrenceMonthlyPattern FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern source)
        {
            // The reverse mapping also goes by name, so renaming a member on either side breaks
            // the conversion at run time rather than at compile time.
            return (ZenreTix.Data.RecurrenceMonthlyPattern)Enum.Parse(typeof(ZenreTix.Data.RecurrenceMonthlyPattern), source.ToString());
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.Data.RecurrenceMonthlyPattern"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern[] ToServices82(this ZenreTix.Data.RecurrenceMonthlyPattern[] source)
        {
            // The result has the same length and order as the source. Any single value that fails
            // to convert aborts the whole array with an exception.
            Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern[] result = new Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern"/> instances to an array of <see cref="ZenreTix.Data.RecurrenceMonthlyPattern"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static ZenreTix.Data.RecurrenceMonthlyPattern[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceMonthlyPattern[] source)
        {
            // Each element is converted by name, so one unknown name makes the entire call throw.
            ZenreTix.Data.RecurrenceMonthlyPattern[] result = new ZenreTix.Data.RecurrenceMonthlyPattern[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
