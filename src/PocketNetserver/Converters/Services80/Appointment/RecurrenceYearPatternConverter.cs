/*
 * Converts the yearly recurrence rule between the internal model and the Services80 model. It has
 * the same shape as the monthly rule: the cycle and day are copied unchanged, while the weekday,
 * week of month and pattern kind go through their type-matched overloads. The array methods loop
 * over the single-item methods.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceYearPatternConverter 
    {
        /// <summary>
        /// Null yields null. Cycle and Day are plain assignments, so a change to either type on one
        /// side must be made on the other. The other three members each depend on their own
        /// converter.
        /// </summary>
        public static External.RecurrenceYearPattern ToServices80(this Internal.RecurrenceYearPattern source)
        {
            if (source == null) return null;
            
            return new External.RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices80(),
                WeekOfMonth = source.WeekOfMonth.ToServices80(),
                Pattern = source.Pattern.ToServices80(),
            };
        }
        
        /// <summary>
        /// Builds the internal rule from the same five members. Members of the internal type not
        /// named here keep their defaults.
        /// </summary>
        public static Internal.RecurrenceYearPattern FromServices80(this External.RecurrenceYearPattern source)
        {
            if (source == null) return null;
            
            return new Internal.RecurrenceYearPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices80(),
                WeekOfMonth = source.WeekOfMonth.FromServices80(),
                Pattern = source.Pattern.FromServices80(),
            };
        }
        
        /// <summary>
        /// Returns null for null and otherwise a new array of equal length. A null element remains
        /// null because the single-item method returns null for it.
        /// </summary>
        public static External.RecurrenceYearPattern[] ToServices80(this Internal.RecurrenceYearPattern[] source)
        {
            if (source == null) return null;

            var target = new External.RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        /// <summary>
        /// Same loop in the opposite direction.
        /// </summary>
        public static Internal.RecurrenceYearPattern[] FromServices80(this External.RecurrenceYearPattern[] source)
        {
            if (source == null) return null;

            var target = new Internal.RecurrenceYearPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
