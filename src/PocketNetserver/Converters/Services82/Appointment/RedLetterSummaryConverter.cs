namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RedLetterSummary"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RedLetterSummary"/> instances.
    /// </summary>
    public static class RedLetterSummaryConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RedLetterSummary"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RedLetterSummary"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterSummary ToServices82(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            // A null summary yields null.
            if (source == null)
            {
                return null;
            }

            // Only the two holiday flags are copied here. Everything else comes from the Carrier
            // conversion before the return.
            Netserver.Soap.Services82.Appointment.RedLetterSummary target = new Netserver.Soap.Services82.Appointment.RedLetterSummary();
            target.IsOwnCountryHoliday = source.IsOwnCountryHoliday;
            target.IsOtherCountryHoliday = source.IsOtherCountryHoliday;
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Appointment.Carrier)target);
            // The target now holds both its own flags and the Carrier fields set by the preceding
            // call.
            return target;
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RedLetterSummary"/> instance to a <see cref="ZenreTix.CRM.Services.RedLetterSummary"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterSummary FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterSummary source)
        {
            // A null summary yields null.
            if (source == null)
            {
                return null;
            }

            // Only the two holiday flags are set here, and the Carrier conversion fills in the
            // rest.
            ZenreTix.CRM.Services.RedLetterSummary target = new ZenreTix.CRM.Services.RedLetterSummary();
            target.IsOwnCountryHoliday = source.IsOwnCountryHoliday;
            target.IsOtherCountryHoliday = source.IsOtherCountryHoliday;
            ((Netserver.Soap.Services82.Appointment.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)target);
            // The Carrier base fields have been copied onto the target by the call just above.
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RedLetterSummary"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterSummary"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterSummary[] ToServices82(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RedLetterSummary[] result = new Netserver.Soap.Services82.Appointment.RedLetterSummary[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterSummary"/> instances to an array of <see cref="ZenreTix.CRM.Services.RedLetterSummary"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterSummary[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RedLetterSummary[] result = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            // Each element is converted by index, and null elements remain null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
