/*
 * Moves language descriptions between the CRM services and Services88 representations: the id,
 * LCID, English and native names, ISO codes and a built-in flag. Each single object is rebuilt
 * field by field and then passed to CustomConverters along with its source. Arrays are rebuilt at
 * the same length by mapping every element through the matching single-object overload.
 */
namespace ZenreTix.Services88.Converters
{
    public static class LanguageInfoConverter
    {
        public static LanguageInfo ToServices88(this ZenreTix.CRM.Services.LanguageInfo source)
        {
            if (source == null)
                return null;
            // Values are assigned directly with no parsing or validation, so an LCID or ISO code
            // that is out of range passes through unchanged.
            var res = new LanguageInfo() {LanguageInfoId = source.LanguageInfoId, LCID = source.LCID, EnglishName = source.EnglishName, NativeName = source.NativeName, ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName, TwoLetterISOLanguageName = source.TwoLetterISOLanguageName, IsBuiltIn = source.IsBuiltIn };
            CustomConverters.ToServices88(source, res);
            return res;
        }
        public static ZenreTix.CRM.Services.LanguageInfo FromServices88(this LanguageInfo source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LanguageInfo() { LanguageInfoId = source.LanguageInfoId, LCID = source.LCID, EnglishName = source.EnglishName, NativeName = source.NativeName, ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName, TwoLetterISOLanguageName = source.TwoLetterISOLanguageName, IsBuiltIn = source.IsBuiltIn };
            CustomConverters.FromServices88(source, res);
            return res;
        }

        public static LanguageInfo[] ToServices88(this ZenreTix.CRM.Services.LanguageInfo[] source)
        {
            if (source == null)
                return null;
            // The result is a new array, and the caller's array is not modified.
            var res = new LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].ToServices88();

            return res;
        }
        public static ZenreTix.CRM.Services.LanguageInfo[] FromServices88(this LanguageInfo[] source)
        {
            if (source == null)
                return null;
            var res = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
                res[i] = source[i].FromServices88();

            return res;
        }
    }
}
