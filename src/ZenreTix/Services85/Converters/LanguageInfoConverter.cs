/*
 * Moves language descriptions between ZenreTix.CRM.Services.LanguageInfo and the unqualified
 * LanguageInfo in both directions. Every listed property, including LCID and the two ISO name
 * fields, is assigned directly, and CustomConverters then handles the Carrier level of the pair.
 * The array methods delegate each element to the single-object methods.
 */
namespace ZenreTix.Services85.Converters
{
    public static class LanguageInfoConverter
    {
        public static LanguageInfo ToServices85(this ZenreTix.CRM.Services.LanguageInfo source)
        {
            if (source == null)
                return null;

            // No checks are made on the values: an LCID or ISO name is carried over as is,
            // whatever it holds.
            var result = new LanguageInfo
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };
            // Placed after the initializer so CustomConverters works with a populated result.
            CustomConverters.ToServices85((ZenreTix.CRM.Services.Carrier)source, (Carrier)result);
            return result;
        }

        public static ZenreTix.CRM.Services.LanguageInfo FromServices85(this LanguageInfo source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LanguageInfo
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };
            CustomConverters.FromServices85((Carrier)source, (ZenreTix.CRM.Services.Carrier)result);
            return result;
        }

        /// <summary>
        /// Null gives null and an empty array a new empty array. For [x, null] the result is [x',
        /// null], since null elements pass through the single-object guard.
        /// </summary>
        public static LanguageInfo[] ToServices85(this ZenreTix.CRM.Services.LanguageInfo[] source)
        {
            if (source == null)
                return null;

            var result = new LanguageInfo[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = ToServices85(source[index]);
            return result;
        }

        /// <summary>
        /// Same element-wise walk in the FromServices85 direction.
        /// </summary>
        public static ZenreTix.CRM.Services.LanguageInfo[] FromServices85(this LanguageInfo[] source)
        {
            if (source == null)
                return null;

            var result = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            for (int index = 0; index < source.Length; index++)
                result[index] = FromServices85(source[index]);
            return result;
        }
    }
}
