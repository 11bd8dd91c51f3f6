/*
 * Maps the monthly pattern enum between the data-layer type and the Services80 type by member
 * name, one value or one array at a time. The array methods call the single-value methods for each
 * element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using ZenreTix.Data;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceMonthlyPatternConverter 
    {
        /// <summary>
        /// Matches by name, not by number. ToString gives the member name, and Enum.Parse looks
        /// that name up in the external enum, so the numbers in the two enums may differ. A name
        /// the external enum lacks throws ArgumentException.
        /// </summary>
        public static External.RecurrenceMonthlyPattern ToServices80(this RecurrenceMonthlyPattern source)
        {
            return (External.RecurrenceMonthlyPattern)Enum.Parse(typeof(External.RecurrenceMonthlyPattern), source.ToString());
        }
        
        public static RecurrenceMonthlyPattern FromServices80(this External.RecurrenceMonthlyPattern source)
        {
            return (RecurrenceMonthlyPattern)Enum.Parse(typeof(RecurrenceMonthlyPattern), source.ToString());
        }
        
        /// <summary>
        /// There is no null check, so the array must not be null because Length is read straight
        /// away. The first element that fails to parse stops the loop and raises that exception.
        /// </summary>
        public static External.RecurrenceMonthlyPattern[] ToServices80(this RecurrenceMonthlyPattern[] source)
        {
            var target = new External.RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static RecurrenceMonthlyPattern[] FromServices80(this External.RecurrenceMonthlyPattern[] source)
        {
            var target = new RecurrenceMonthlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
