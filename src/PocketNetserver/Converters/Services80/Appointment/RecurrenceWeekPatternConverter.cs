/*
 * Converts a weekly recurrence rule between the internal model and the Services80 model. Only two
 * members are carried: the cycle, copied unchanged, and the weekday set, converted through the
 * overload that matches its type. The array methods reuse the single-item methods per element and
 * keep nulls as nulls.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceWeekPatternConverter 
    {
        /// <summary>
        /// A null rule yields null, so callers such as the recurrence info converter get null for a
        /// rule that is absent. Weekdays is not copied directly, so its conversion rules, including
        /// how it handles null, come from its own overload.
        /// </summary>
        public static External.RecurrenceWeekPattern ToServices80(this Internal.RecurrenceWeekPattern source)
        {
            if (source == null) return null;
            
            return new External.RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.ToServices80(),
            };
        }
        
        /// <summary>
        /// Inverse of ToServices80 with the same two members. Anything else the internal type holds
        /// is left at its default.
        /// </summary>
        public static Internal.RecurrenceWeekPattern FromServices80(this External.RecurrenceWeekPattern source)
        {
            if (source == null) return null;
            
            return new Internal.RecurrenceWeekPattern
            {
                Cycle = source.Cycle,
                Weekdays = source.Weekdays.FromServices80(),
            };
        }
        
        /// <summary>
        /// A null array returns null and an empty array returns an empty one. Each slot i of the
        /// result holds the converted source[i].
        /// </summary>
        public static External.RecurrenceWeekPattern[] ToServices80(this Internal.RecurrenceWeekPattern[] source)
        {
            if (source == null) return null;

            var target = new External.RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        /// <summary>
        /// Inverse of the array method above, calling FromServices80 per element.
        /// </summary>
        public static Internal.RecurrenceWeekPattern[] FromServices80(this External.RecurrenceWeekPattern[] source)
        {
            if (source == null) return null;

            var target = new Internal.RecurrenceWeekPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
