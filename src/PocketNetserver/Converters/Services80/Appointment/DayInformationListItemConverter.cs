/*
 * Converts a day information item between the CRM services model and the Services80 SOAP type in
 * both directions. Each item holds an activity summary and a red-letter summary, each passed to
 * its own converter, plus a Date whose DateTimeKind is relabelled on the way through. The Carrier
 * base part goes to CustomConverters, and the array methods convert item by item.
 */
using System;
using PocketNetserver.Converters.Services80.Appointment;

using ZenreTixCrmServices = ZenreTix.CRM.Services;
using SoapEntities = Netserver.Soap.Services80.Appointment;

namespace PocketNetserver.Converters.Services80.Appointment
{
    public static class DayInformationListItemConverter
    {
        public static SoapEntities.DayInformationListItem ToServices80(this ZenreTixCrmServices.DayInformationListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // Date is marked Unspecified and SpecifyKind keeps the ticks, so a Date of 00:00 Local
            // becomes 00:00 Unspecified on the same calendar day. Both summaries are converted by
            // their own converters before the Carrier step.
            var target = new SoapEntities.DayInformationListItem
            {
                ActivityInformation = ActivitySummaryConverter.ToServices80(source.ActivityInformation),
                RedLetterInformation = RedLetterSummaryConverter.ToServices80(source.RedLetterInformation),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified)
            };

            // Runs after the three fields are set, passing both objects as their Carrier base
            // type.
            CustomConverters.ToServices80((ZenreTixCrmServices.Carrier)source, (SoapEntities.Carrier)target);
            return target;
        }

       public static ZenreTixCrmServices.DayInformationListItem FromServices80(this SoapEntities.DayInformationListItem source)
        {
            if (source == null)
            {
                return null;
            }

            // The inbound Date is marked Local with its ticks unchanged, matching the outbound
            // relabelling, so no time-zone shift happens in either direction.
            var target = new ZenreTixCrmServices.DayInformationListItem
            {
                ActivityInformation = ActivitySummaryConverter.FromServices80(source.ActivityInformation),
                RedLetterInformation = RedLetterSummaryConverter.FromServices80(source.RedLetterInformation),
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local)
            };

            CustomConverters.FromServices80((SoapEntities.Carrier)source, (ZenreTixCrmServices.Carrier)target);
            return target;
        }

        /// <summary>
        /// A null array gives null. Each element, null or not, goes through the single-item method
        /// and lands at the same index.
        /// </summary>
        public static SoapEntities.DayInformationListItem[] ToServices80(this ZenreTixCrmServices.DayInformationListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new SoapEntities.DayInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices80();
            }

            return result;
        }

        public static ZenreTixCrmServices.DayInformationListItem[] FromServices80(this SoapEntities.DayInformationListItem[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTixCrmServices.DayInformationListItem[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices80();
            }

            return result;
        }
    }
}
