/*
 * Maps holiday detail texts between the ZenreTix.CRM.Services type and the unqualified
 * RedLetterDetails type. Each direction copies both text members in the initializer. It then hands
 * source and result to the CustomConverters overload for that direction before returning. The
 * array methods build each element through the single-object methods.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services88.Converters
{
    public static class RedLetterDetailsConverter
    {
        public static RedLetterDetails ToServices88(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            if (source == null)
                return null;

            // Both text members are assigned directly, with no conversion call, unlike the nested
            // members in the other mappers here.
            var result = new RedLetterDetails()
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };

            // This runs after the initializer, so any member it sets on result overrides the
            // copied value.
            CustomConverters.ToServices88(source, result);

            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterDetails FromServices88(this RedLetterDetails source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RedLetterDetails()
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts,
            };

            CustomConverters.FromServices88(source, result);

            return result;
        }

        public static RedLetterDetails[] ToServices88(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            if (source == null)
                return null;

            // A null input gives null. Each element, including a null one, goes through the
            // single-object method, so a null element maps to null.
            var result = new RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices88();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices88(this RedLetterDetails[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices88();
            }
            return result;
        }
    }
}
