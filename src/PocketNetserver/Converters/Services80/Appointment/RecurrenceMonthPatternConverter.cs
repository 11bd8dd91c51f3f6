/*
 * Converts the monthly recurrence rule (cycle, day, weekday, week of month and pattern kind)
 * between the internal model and the Services80 SOAP model. The single-item methods copy the cycle
 * and day unchanged and pass the weekday, week-of-month and pattern values through their own
 * type-matched overloads. The array methods apply these methods element by element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceMonthPatternConverter 
    {
        /// <summary>
        /// Null maps to null. Cycle and Day are assigned with no conversion, so both models must
        /// declare them with compatible types. Only Weekday, WeekOfMonth and Pattern go through
        /// converters, and any of those can fail on its own.
        /// </summary>
        public static External.RecurrenceMonthPattern ToServices80(this Internal.RecurrenceMonthPattern source)
        {
            if (source == null) return null;
            
            return new External.RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.ToServices80(),
                WeekOfMonth = source.WeekOfMonth.ToServices80(),
                Pattern = source.Pattern.ToServices80(),
            };
        }
        
        /// <summary>
        /// Builds the internal rule from the same five members. Keep this field list in step with
        /// ToServices80 so that converting there and back preserves the monthly rule.
        /// </summary>
        public static Internal.RecurrenceMonthPattern FromServices80(this External.RecurrenceMonthPattern source)
        {
            if (source == null) return null;
            
            return new Internal.RecurrenceMonthPattern
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = source.Weekday.FromServices80(),
                WeekOfMonth = source.WeekOfMonth.FromServices80(),
                Pattern = source.Pattern.FromServices80(),
            };
        }
        
        /// <summary>
        /// Same length and order as the input. A null array returns null, and a null element stays
        /// null through the single-item overload.
        /// </summary>
        public static External.RecurrenceMonthPattern[] ToServices80(this Internal.RecurrenceMonthPattern[] source)
        {
            if (source == null) return null;

            var target = new External.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static Internal.RecurrenceMonthPattern[] FromServices80(this External.RecurrenceMonthPattern[] source)
        {
            if (source == null) return null;

            var target = new Internal.RecurrenceMonthPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
