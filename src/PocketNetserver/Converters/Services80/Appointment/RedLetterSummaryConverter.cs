/*
 * Converts the holiday flags for own and other countries between the internal model and the
 * Services80 model. Each direction copies the two flags, then passes the source and target to the
 * CustomConverters hook, and the array methods call the single-item methods per element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RedLetterSummaryConverter 
    {
        /// <summary>
        /// Null maps to null. The two flags are copied as they are with no translation, and the
        /// hook runs last, so any value it assigns wins.
        /// </summary>
        public static External.RedLetterSummary ToServices80(this Internal.RedLetterSummary source)
        {
            if (source == null) return null;
            
            var target = new External.RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Inverse direction with the same two flags. The FromServices80 hook is invoked after they
        /// are set.
        /// </summary>
        public static Internal.RedLetterSummary FromServices80(this External.RedLetterSummary source)
        {
            if (source == null) return null;
            
            var target = new Internal.RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Returns null for a null array. Otherwise it returns a new array where index i holds the
        /// converted source[i], and a null element stays null.
        /// </summary>
        public static External.RedLetterSummary[] ToServices80(this Internal.RedLetterSummary[] source)
        {
            if (source == null) return null;

            var target = new External.RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        /// <summary>
        /// Same element-by-element loop using FromServices80.
        /// </summary>
        public static Internal.RedLetterSummary[] FromServices80(this External.RedLetterSummary[] source)
        {
            if (source == null) return null;

            var target = new Internal.RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
