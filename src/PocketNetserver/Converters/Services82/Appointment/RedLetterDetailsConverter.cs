namespace PocketNetserver.Converters.Services82.Appointment
{
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RedLetterDetails"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RedLetterDetails"/> instances.
    /// </summary>
    public static class RedLetterDetailsConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RedLetterDetails"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RedLetterDetails"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterDetails ToServices82(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            // A null source yields null.
            if (source == null)
            {
                return null;
            }

            // The two day-text properties are assigned by reference, so source and target share
            // the same array instances instead of separate copies.
            Netserver.Soap.Services82.Appointment.RedLetterDetails target = new Netserver.Soap.Services82.Appointment.RedLetterDetails();
            target.OwnCountryDayTexts = source.OwnCountryDayTexts;
            target.OtherCountryDayTexts = source.OtherCountryDayTexts;
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Appointment.Carrier)target);
            // The Carrier-level fields are filled in by the Carrier conversion just above, after
            // the type's own fields have been set.
            return target;
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RedLetterDetails"/> instance to a <see cref="ZenreTix.CRM.Services.RedLetterDetails"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterDetails FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterDetails source)
        {
            // A null source yields null.
            if (source == null)
            {
                return null;
            }

            // The day-text properties are assigned by reference here as well, so source and target
            // share them.
            ZenreTix.CRM.Services.RedLetterDetails target = new ZenreTix.CRM.Services.RedLetterDetails();
            target.OwnCountryDayTexts = source.OwnCountryDayTexts;
            target.OtherCountryDayTexts = source.OtherCountryDayTexts;
            ((Netserver.Soap.Services82.Appointment.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)target);
            // The Carrier base fields have been copied onto this same target by the call above
            // before it is returned.
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RedLetterDetails"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterDetails"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterDetails[] ToServices82(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RedLetterDetails[] result = new Netserver.Soap.Services82.Appointment.RedLetterDetails[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterDetails"/> instances to an array of <see cref="ZenreTix.CRM.Services.RedLetterDetails"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterDetails[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RedLetterDetails[] result = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            // Each element is converted by index, and null elements remain null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
