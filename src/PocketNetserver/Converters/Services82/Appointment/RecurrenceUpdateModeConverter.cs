namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.Data;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.Data.RecurrenceUpdateMode"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode"/> instances.
    /// </summary>
    public static class RecurrenceUpdateModeConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.Data.RecurrenceUpdateMode"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode ToServices82(this ZenreTix.Data.RecurrenceUpdateMode source)
        {
            // The member name is parsed into the target enum, so a name absent on the target side
            // throws ArgumentException instead of falling back to a default.
            return (Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode)Enum.Parse(typeof(Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode), source.ToString());
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode"/> instance to a <see cref="ZenreTix.Data.RecurrenceUpdateMode"/> instance.
        /// </summary>
        /// <param name="source">The value to convert.</param>
        /// <returns>The converted value.</returns>
        public static ZenreTix.Data.RecurrenceUpdateMode FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode source)
        {
            // The reverse direction also goes by name, and renaming a member on either side breaks
            // it at run time.
            return (ZenreTix.Data.RecurrenceUpdateMode)Enum.Parse(typeof(ZenreTix.Data.RecurrenceUpdateMode), source.ToString());
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.Data.RecurrenceUpdateMode"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode[] ToServices82(this ZenreTix.Data.RecurrenceUpdateMode[] source)
        {
            // The result keeps the length and order of the source. Any failing element aborts the
            // whole array.
            Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode[] result = new Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode"/> instances to an array of <see cref="ZenreTix.Data.RecurrenceUpdateMode"/> instances.
        /// </summary>
        /// <param name="source">The values to convert.</param>
        /// <returns>An array of converted values.</returns>
        public static ZenreTix.Data.RecurrenceUpdateMode[] FromServices82(this Netserver.Soap.Services82.Appointment.RecurrenceUpdateMode[] source)
        {
            // Elements are converted by name at the same index.
            ZenreTix.Data.RecurrenceUpdateMode[] result = new ZenreTix.Data.RecurrenceUpdateMode[source.Length];
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
