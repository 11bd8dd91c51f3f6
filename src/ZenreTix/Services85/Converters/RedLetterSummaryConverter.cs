/*
 * Converts red-letter summaries, which hold two holiday flags, between ZenreTix.CRM.Services and
 * Services85. IsOwnCountryHoliday and IsOtherCountryHoliday are copied directly, then
 * CustomConverters gets the source and target as Carrier values. The array converters apply the
 * single converters to each element.
 */
namespace ZenreTix.Services85.Converters
{
    public static class RedLetterSummaryConverter
    {
        public static RedLetterSummary ToServices85(this ZenreTix.CRM.Services.RedLetterSummary source)
        {
            if (source == null) { return null; }
            // Only the two flags are set in the initializer. Any other member of the target keeps
            // its constructor value unless the CustomConverters call below sets it.
            RedLetterSummary target =  new RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.RedLetterSummary FromServices85(this RedLetterSummary source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.RedLetterSummary target =  new ZenreTix.CRM.Services.RedLetterSummary
            {
                IsOwnCountryHoliday = source.IsOwnCountryHoliday,
                IsOtherCountryHoliday = source.IsOtherCountryHoliday,
            };
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            // Runs after both flags are set on the new target.
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// A null array returns null. An array of length n returns a new array of length n, and a
        /// null element maps to null through the single converter's guard.
        /// </summary>
        public static RedLetterSummary[] ToServices85(this ZenreTix.CRM.Services.RedLetterSummary[] source)
        {
            if (source == null) { return null; }
            RedLetterSummary[] target = new RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.RedLetterSummary[] FromServices85(this RedLetterSummary[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.RedLetterSummary[] target = new ZenreTix.CRM.Services.RedLetterSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
