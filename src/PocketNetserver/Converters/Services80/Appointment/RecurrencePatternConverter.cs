/*
 * Converts the recurrence pattern enum between the data-layer and Services80 types through its
 * member name. The array overloads map each element with the single-value methods and return a new
 * array of the same length.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using ZenreTix.Data;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrencePatternConverter 
    {
        /// <summary>
        /// A value defined in the source enum maps to the external member with the same name. An
        /// undefined number turns into a numeric string, which Enum.Parse accepts and casts
        /// unchanged. A missing name throws ArgumentException.
        /// </summary>
        public static External.RecurrencePattern ToServices80(this RecurrencePattern source)
        {
            return (External.RecurrencePattern)Enum.Parse(typeof(External.RecurrencePattern), source.ToString());
        }
        
        public static RecurrencePattern FromServices80(this External.RecurrencePattern source)
        {
            return (RecurrencePattern)Enum.Parse(typeof(RecurrencePattern), source.ToString());
        }
        
        /// <summary>
        /// Reads source.Length without a null guard, so the caller must supply an array, though an
        /// empty one is fine. The result preserves the order of the elements.
        /// </summary>
        public static External.RecurrencePattern[] ToServices80(this RecurrencePattern[] source)
        {
            var target = new External.RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static RecurrencePattern[] FromServices80(this External.RecurrencePattern[] source)
        {
            var target = new RecurrencePattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
