/*
 * Converts red-letter detail records, holding the own-country and other-country day texts, between
 * the CRM and Services86 types. Both text members are assigned directly in each direction, and
 * each single-object conversion then runs the CustomConverters hook.
 */
namespace ZenreTix.Services86.Converters
{
    public static class RedLetterDetailsConverter
    {
        public static RedLetterDetails ToServices86(this ZenreTix.CRM.Services.RedLetterDetails source)
        {
            if (source == null) return null;

            // The two text members are assigned without any per-element conversion. The hook is
            // then called with the source and the finished result.
            var result = new RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };
            CustomConverters.ToServices86(source, result);
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterDetails FromServices86(this RedLetterDetails source)
        {
            if (source == null) return null;

            var result = new ZenreTix.CRM.Services.RedLetterDetails
            {
                OwnCountryDayTexts = source.OwnCountryDayTexts,
                OtherCountryDayTexts = source.OtherCountryDayTexts
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Array overloads map index by index. A null array gives null, and null elements stay
        /// null.
        /// </summary>
        public static RedLetterDetails[] ToServices86(this ZenreTix.CRM.Services.RedLetterDetails[] source)
        {
            if (source == null) return null;
            var result = new RedLetterDetails[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        public static ZenreTix.CRM.Services.RedLetterDetails[] FromServices86(this RedLetterDetails[] source)
        {
            if (source == null) return null;
            var result = new ZenreTix.CRM.Services.RedLetterDetails[source.Length];
            for (var i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
