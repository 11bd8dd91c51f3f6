/*
 * Converts language information records between the CRM services model and the Services82 SOAP
 * model, in both directions. The single-item methods copy the id, LCID, English and native names,
 * the two- and three-letter ISO language names and IsBuiltIn, then call CustomConverters with the
 * pair. The array methods map each element through the single-item method into a new array of the
 * same length.
 */
using Netserver.Soap.Services82.List;

namespace PocketNetserver.Converters.Services82.List
{
    public static class LanguageInfoConverter
    {
        public static LanguageInfo ToServices82(this ZenreTix.CRM.Services.LanguageInfo source)
        {
            // A null record maps to null, and no fields are read.
            if (source == null)
            {
                return null;
            }

            // All seven fields are plain assignments with no conversion, so values are carried
            // over exactly as the source holds them.
            LanguageInfo target = new LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };

            // Invoked last, once target holds the copied fields.
            CustomConverters.ToServices82(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.LanguageInfo FromServices82(this LanguageInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse mapping of the same seven fields; a field added here but not in
            // ToServices82, or the reverse, is dropped on a round trip unless CustomConverters
            // handles it.
            ZenreTix.CRM.Services.LanguageInfo target = new ZenreTix.CRM.Services.LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn
            };

            CustomConverters.FromServices82(source, target);

            return target;
        }

        public static LanguageInfo[] ToServices82(this ZenreTix.CRM.Services.LanguageInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Input order is kept; a null array gives null, and null elements stay null.
            LanguageInfo[] target = new LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices82();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.LanguageInfo[] FromServices82(this LanguageInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            ZenreTix.CRM.Services.LanguageInfo[] target = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices82();
            }

            return target;
        }
    }
}
