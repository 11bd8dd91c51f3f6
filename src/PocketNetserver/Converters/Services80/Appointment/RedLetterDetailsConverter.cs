/*
 * Converts the holiday detail texts for own and other countries between the internal model and the
 * Services80 model. After the two text members are copied, each direction passes the source and
 * the new target to the CustomConverters hook before returning, and the array methods apply this
 * per element.
 */
namespace PocketNetserver.Converters.Services80.Appointment
{
    using Internal = ZenreTix.CRM.Services;
    using External = Netserver.Soap.Services80.Appointment;
    
    public static class RedLetterDetailsConverter 
    {
        /// <summary>
        /// Null yields null. OwnCountryDayTexts and OtherCountryDayTexts are assigned with no
        /// conversion, so both models must use the same type for them.
        /// </summary>
        public static External.RedLetterDetails ToServices80(this Internal.RedLetterDetails source)
        {
            if (source == null) return null;
            
            var target = new External.RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };
            // Runs after the initializer, so any property the hook assigns on target replaces the
            // value copied above.
            CustomConverters.ToServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Inverse mapping. The FromServices80 hook is likewise called last and sees the already
        /// populated target.
        /// </summary>
        public static Internal.RedLetterDetails FromServices80(this External.RedLetterDetails source)
        {
            if (source == null) return null;
            
            var target = new Internal.RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };
            CustomConverters.FromServices80(source, target);
            return target;
        }
        
        /// <summary>
        /// Same length and order as the input. Null maps to null for the array and for each
        /// element.
        /// </summary>
        public static External.RedLetterDetails[] ToServices80(this Internal.RedLetterDetails[] source)
        {
            if (source == null) return null;

            var target = new External.RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices80();
            }
            return target;
        }
        
        public static Internal.RedLetterDetails[] FromServices80(this External.RedLetterDetails[] source)
        {
            if (source == null) return null;

            var target = new Internal.RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices80();
            }
            return target;
        }
    }
}
