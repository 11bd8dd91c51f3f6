/*
 * Converts recurrence dates between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Date, IsConflict, Description, DescriptionStyleHint
 * and Tooltip are copied. Only Date is altered, and only toward Services88, where its Kind is
 * reset to Unspecified. Neither single conversion calls CustomConverters, so the initializers are
 * the whole mapping.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceDateConverter
    {
        public static RecurrenceDate ToServices88(this ZenreTix.CRM.Services.RecurrenceDate source)
        {
            if (source == null)
            {
                return null;
            }

            // SpecifyKind keeps the ticks and changes only the Kind: a Date of 09:00 with Kind
            // Local arrives as 09:00 with Kind Unspecified, with no time-zone shift.
            var target = new RecurrenceDate()
            {
                Date = System.DateTime.SpecifyKind(source.Date, System.DateTimeKind.Unspecified),
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };
            // Returned without a CustomConverters call, so a member missing from the initializer
            // never reaches the target.
            return target;
        }

        public static ZenreTix.CRM.Services.RecurrenceDate FromServices88(this RecurrenceDate source)
        {
            if (source == null)
            {
                return null;
            }

            // Date is copied as it is, so a round trip from CRM to Services88 and back keeps the
            // ticks but leaves Kind Unspecified.
            var target = new ZenreTix.CRM.Services.RecurrenceDate()
            {
                Date = source.Date,
                IsConflict = source.IsConflict,
                Description = source.Description,
                DescriptionStyleHint = source.DescriptionStyleHint,
                Tooltip = source.Tooltip,
            };
            return target;
        }

        public static RecurrenceDate[] ToServices88(this ZenreTix.CRM.Services.RecurrenceDate[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array of equal length and order; null elements stay null.
            var target = new RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.RecurrenceDate[] FromServices88(this RecurrenceDate[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.RecurrenceDate[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
