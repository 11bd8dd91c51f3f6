/*
 * Converts the yearly pattern enum between the data-layer and Services80 types by member name, not
 * numeric value. The array methods build a same-length array from the single-value methods.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using ZenreTix.Data;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceYearlyPatternConverter 
    {
        /// <summary>
        /// ToString then Enum.Parse pairs members with the same name. If a name is missing from the
        /// external enum, ArgumentException is thrown. An undefined numeric source value passes
        /// through as that same number.
        /// </summary>
        public static External.RecurrenceYearlyPattern ToServices80(this RecurrenceYearlyPattern source)
        {
            return (External.RecurrenceYearlyPattern)Enum.Parse(typeof(External.RecurrenceYearlyPattern), source.ToString());
        }
        
        public static RecurrenceYearlyPattern FromServices80(this External.RecurrenceYearlyPattern source)
        {
            return (RecurrenceYearlyPattern)Enum.Parse(typeof(RecurrenceYearlyPattern), source.ToString());
        }
        
        /// <summary>
        /// No null guard: a null array fails on Length. An empty array produces an empty result.
        /// </summary>
        public static External.RecurrenceYearlyPattern[] ToServices80(this RecurrenceYearlyPattern[] source)
        {
            var target = new External.RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static RecurrenceYearlyPattern[] FromServices80(this External.RecurrenceYearlyPattern[] source)
        {
            var target = new RecurrenceYearlyPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
