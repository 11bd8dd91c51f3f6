/*
 * Converts recurrence dates between the in-process RecurrenceDate and the Services82 SOAP
 * RecurrenceDate, in both directions and for arrays. IsConflict, Description, DescriptionStyleHint
 * and Tooltip are copied unchanged. The one alteration is the DateTime Kind of Date: outgoing
 * values are marked Unspecified and incoming ones Utc. No Carrier step is made here.
 */
using System;
using ZenreTix.CRM.Services;
using Soap = Netserver.Soap.Services82.Appointment;

namespace PocketNetserver.Converters.Services82.Appointment
{
    public static class RecurrenceDateConverter
    {
        public static Soap.RecurrenceDate ToServices82(this RecurrenceDate source)
        {
            // A null source gives null.
            if (source == null) { return null; }

            // SpecifyKind changes only the Kind flag, not the ticks. A Utc value of 09:00 goes out
            // as 09:00 Unspecified, with no time-zone shift.
            var target = new Soap.RecurrenceDate
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };

            return target;
        }

        public static RecurrenceDate FromServices82(this Soap.RecurrenceDate source)
        {
            if (source == null) { return null; }

            // Incoming dates are stamped Utc without conversion, so 09:00 Unspecified comes back
            // as 09:00 Utc. A round trip keeps the clock time.
            var target = new RecurrenceDate
            {
                Date = DateTime.SpecifyKind(source.Date, DateTimeKind.Utc),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip
            };

            return target;
        }

        public static Soap.RecurrenceDate[] ToServices82(this RecurrenceDate[] source)
        {
            if (source == null) { return null; }
            // A null array gives null, and null elements stay null at their index.
            var target = new Soap.RecurrenceDate[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices82();

            return target;
        }

        public static RecurrenceDate[] FromServices82(this Soap.RecurrenceDate[] source)
        {
            if (source == null) { return null; }
            // Mirror of the outgoing loop, with each element stamped Utc by FromServices82.
            var target = new RecurrenceDate[source.Length];

            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices82();

            return target;
        }
    }
}
