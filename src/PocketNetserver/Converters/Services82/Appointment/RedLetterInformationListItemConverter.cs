namespace PocketNetserver.Converters.Services82.Appointment
{
    using System;
    using ZenreTix.CRM.Services;
    using Netserver.Soap.Services82.Appointment;

    /// <summary>
    /// Provides conversions for <see cref="ZenreTix.CRM.Services.RedLetterInformationListItem"/> instances and <see cref="Netserver.Soap.Services82.Appointment.RedLetterInformationListItem"/> instances.
    /// </summary>
    public static class RedLetterInformationListItemConverter
    {
        /// <summary>
        /// Converts a <see cref="ZenreTix.CRM.Services.RedLetterInformationListItem"/> instance to a <see cref="Netserver.Soap.Services82.Appointment.RedLetterInformationListItem"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterInformationListItem ToServices82(this ZenreTix.CRM.Services.RedLetterInformationListItem source)
        {
            // A null item yields null.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RedLetterInformationListItem target = new Netserver.Soap.Services82.Appointment.RedLetterInformationListItem();
            // Date is only relabelled Unspecified, with no time shift: 00:00 Utc is sent as 00:00.
            target.Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified);
            // The nested information and details are converted by their own converters, and each
            // maps null to null.
            target.RedLetterInformation = source.RedLetterInformation.ToServices82();
            target.RedLetterDetails = source.RedLetterDetails.ToServices82();
            ((ZenreTix.CRM.Services.Carrier)source).ToServices82((Netserver.Soap.Services82.Appointment.Carrier)target);
            // The Carrier base fields have been copied onto the target by the preceding call.
            return target;
        }

        /// <summary>
        /// Converts a <see cref="Netserver.Soap.Services82.Appointment.RedLetterInformationListItem"/> instance to a <see cref="ZenreTix.CRM.Services.RedLetterInformationListItem"/> instance.
        /// </summary>
        /// <param name="source">The instance to convert, possibly null.</param>
        /// <returns>Either a converted instance or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterInformationListItem source)
        {
            // A null item yields null.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RedLetterInformationListItem target = new ZenreTix.CRM.Services.RedLetterInformationListItem();
            // The incoming Date is labelled Utc without adjustment, so its ticks stay the same as
            // the service value.
            target.Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Utc);
            target.RedLetterInformation = source.RedLetterInformation.FromServices82();
            target.RedLetterDetails = source.RedLetterDetails.FromServices82();
            ((Netserver.Soap.Services82.Appointment.Carrier)source).FromServices82((ZenreTix.CRM.Services.Carrier)target);
            // The Carrier fields have been copied by the call just above before the target is
            // returned.
            return target;
        }

        /// <summary>
        /// Converts an array of <see cref="ZenreTix.CRM.Services.RedLetterInformationListItem"/> instances to an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterInformationListItem"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static Netserver.Soap.Services82.Appointment.RedLetterInformationListItem[] ToServices82(this ZenreTix.CRM.Services.RedLetterInformationListItem[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            Netserver.Soap.Services82.Appointment.RedLetterInformationListItem[] result = new Netserver.Soap.Services82.Appointment.RedLetterInformationListItem[source.Length];
            // Order and length are kept, and null elements stay null.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].ToServices82();
            }

            return result;
        }

        /// <summary>
        /// Converts an array of <see cref="Netserver.Soap.Services82.Appointment.RedLetterInformationListItem"/> instances to an array of <see cref="ZenreTix.CRM.Services.RedLetterInformationListItem"/> instances.
        /// </summary>
        /// <param name="source">The instances to convert, possibly null.</param>
        /// <returns>Either an array of converted instances or null.</returns>
        public static ZenreTix.CRM.Services.RedLetterInformationListItem[] FromServices82(this Netserver.Soap.Services82.Appointment.RedLetterInformationListItem[] source)
        {
            // A null array yields null, and an empty array yields an empty one.
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.RedLetterInformationListItem[] result = new ZenreTix.CRM.Services.RedLetterInformationListItem[source.Length];
            // Elements are converted one to one by index, with nulls kept.
            for (int index = 0; index < source.Length; ++index)
            {
                result[index] = source[index].FromServices82();
            }

            return result;
        }
    }
}
