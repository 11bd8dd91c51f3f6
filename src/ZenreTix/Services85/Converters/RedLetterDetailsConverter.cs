/*
 * Converts red-letter details between ZenreTix.CRM.Services and Services85. OwnCountryDayTexts and
 * OtherCountryDayTexts are copied as they are, then CustomConverters gets the source and target as
 * Carrier values. The array converters map each element through the single ones.
 */
namespace ZenreTix.Services85.Converters
{
    public static class RedLetterDetailsConverter
    {
        public static RedLetterDetails ToServices85(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            if (source == null) { return null; }
            // Both day-text properties are assigned without conversion. If they hold reference
            // types such as arrays, source and target share the same instance, and a change made
            // through one is visible through the other.
            RedLetterDetails target =  new RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };
            ZenreTix.CRM.Services.Carrier sourceCarrier = source;
            Carrier targetCarrier = target;
            CustomConverters.ToServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        public static ZenreTix.CRM.Services.RedLetterDetails FromServices85(this RedLetterDetails source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.RedLetterDetails target =  new ZenreTix.CRM.Services.RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };
            // Mirror of ToServices85, with the Carrier pair passed in the opposite direction.
            Carrier sourceCarrier = source;
            ZenreTix.CRM.Services.Carrier targetCarrier = target;
            CustomConverters.FromServices85(sourceCarrier, targetCarrier);
            return target;
        }
        
        /// <summary>
        /// Null input gives null. Otherwise the result has one converted element per input slot,
        /// and null slots stay null.
        /// </summary>
        public static RedLetterDetails[] ToServices85(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            if (source == null) { return null; }
            RedLetterDetails[] target = new RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices85(source[i]);
            }
            return target;
        }
        
        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices85(this RedLetterDetails[] source)
        {
            if (source == null) { return null; }
            ZenreTix.CRM.Services.RedLetterDetails[] target = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices85(source[i]);
            }
            return target;
        }
    }
}
