/*
 * Converts a weekly recurrence pattern between the CRM service model and the Services84 model in
 * both directions, copying Cycle directly and passing Weekdays through WeekdayConverter; the array
 * overloads call the single-item methods for each element.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    /// <summary>
    /// Maps weekly recurrence patterns between the two models; null in gives null out.
    /// </summary>
    public static class RecurrenceWeekPatternConverter
    {
        public static RecurrenceWeekPattern ToServices84(this ZenreTix.CRM.Services.RecurrenceWeekPattern source)
        {
            if (source == null)
            {
                return null;
            }

            // Weekdays goes through WeekdayConverter so the value takes the target model's type,
            // while Cycle is assigned as it is.
            return new RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.ToServices84(source.Weekdays)
            };

        }

        public static ZenreTix.CRM.Services.RecurrenceWeekPattern FromServices84(this RecurrenceWeekPattern source)
        {
            if (source == null)
            {
                return null;
            }

            // This must copy the same fields as ToServices84, or a field would be dropped on a
            // round trip.
            return new ZenreTix.CRM.Services.RecurrenceWeekPattern()
            {
                Cycle = source.Cycle,
                Weekdays = WeekdayConverter.FromServices84(source.Weekdays)
            };

        }

        /// <summary>
        /// Element order is kept, so index i of the result always matches index i of the input.
        /// </summary>
        public static RecurrenceWeekPattern[] ToServices84(this ZenreTix.CRM.Services.RecurrenceWeekPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            // An empty input gives an empty array rather than null, and a null element stays null.
            var arr = new RecurrenceWeekPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.RecurrenceWeekPattern[] FromServices84(this RecurrenceWeekPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            // This mirrors the forward loop, so lengths and positions survive a round trip.
            var arr = new ZenreTix.CRM.Services.RecurrenceWeekPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
