/*
 * Converts activity list items between the internal CRM service model and the Services82 SOAP
 * model, singly or as arrays. Each single-item method copies the date, converts the nested
 * activity information through its own extension, then hands both objects to CustomConverters; the
 * array methods loop over the single-item ones.
 */
using System;
using PocketNetserver.Converters.Services82;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class ActivityInformationListItemConverter
    {
        public static Netserver.Soap.Services82.Appointment.ActivityInformationListItem ToServices82(this ZenreTix.CRM.Services.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            // SpecifyKind changes only the Kind flag, never the ticks: an item dated 14:30 leaves
            // as 14:30 marked Unspecified, with no time-zone shift.
            var returnthis = new Netserver.Soap.Services82.Appointment.ActivityInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                ActivityInformation = source.ActivityInformation.ToServices82()
            };

            // Runs last, so anything it sets overrides the copied fields.
            CustomConverters.ToServices82(source, returnthis);
            return returnthis;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem FromServices82(this Netserver.Soap.Services82.Appointment.ActivityInformationListItem source)
        {
            if (source == null)
                return null;

            // Incoming dates keep their clock value but are marked Local, so later calls such as
            // ToUniversalTime treat them as the machine's local time.
            var returnthis = new ZenreTix.CRM.Services.ActivityInformationListItem
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Local),
                ActivityInformation = source.ActivityInformation.FromServices82()
            };

            CustomConverters.FromServices82(source, returnthis);
            return returnthis;
        }

        public static Netserver.Soap.Services82.Appointment.ActivityInformationListItem[] ToServices82(this ZenreTix.CRM.Services.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var returnthis = new Netserver.Soap.Services82.Appointment.ActivityInformationListItem[source.Length];
            // Keeps source length and order; null entries stay null, since the single-item method
            // returns null for them.
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].ToServices82();
            }
            return returnthis;
        }

        public static ZenreTix.CRM.Services.ActivityInformationListItem[] FromServices82(this Netserver.Soap.Services82.Appointment.ActivityInformationListItem[] source)
        {
            if (source == null)
                return null;

            var returnthis = new ZenreTix.CRM.Services.ActivityInformationListItem[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                returnthis[i] = source[i].FromServices82();
            }
            return returnthis;
        }
    }
}
