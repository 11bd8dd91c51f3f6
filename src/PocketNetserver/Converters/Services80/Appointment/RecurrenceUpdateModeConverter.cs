/*
 * Converts the recurrence update mode enum between the data-layer and Services80 types by matching
 * member names. There are scalar and array forms, and each array form loops over the scalar form.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using System;
    using ZenreTix.Data;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RecurrenceUpdateModeConverter 
    {
        /// <summary>
        /// Uses the name round trip rather than a cast, so both enums must declare members with
        /// identical names. A name that exists on only one side throws ArgumentException from
        /// Enum.Parse when converted.
        /// </summary>
        public static External.RecurrenceUpdateMode ToServices80(this RecurrenceUpdateMode source)
        {
            return (External.RecurrenceUpdateMode)Enum.Parse(typeof(External.RecurrenceUpdateMode), source.ToString());
        }
        
        public static RecurrenceUpdateMode FromServices80(this External.RecurrenceUpdateMode source)
        {
            return (RecurrenceUpdateMode)Enum.Parse(typeof(RecurrenceUpdateMode), source.ToString());
        }
        
        /// <summary>
        /// Precondition: source is not null, because there is no guard before Length. The target is
        /// allocated at the same size and filled index by index.
        /// </summary>
        public static External.RecurrenceUpdateMode[] ToServices80(this RecurrenceUpdateMode[] source)
        {
            var target = new External.RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static RecurrenceUpdateMode[] FromServices80(this External.RecurrenceUpdateMode[] source)
        {
            var target = new RecurrenceUpdateMode[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
