/*
 * Converts LanguageInfo records between the CRM service type and the Services87 wire type in both
 * directions. Each single-object method copies the id, LCID, the two display names, the two ISO
 * code names and IsBuiltIn, then calls CustomConverters on both objects cast to Carrier. The array
 * overloads apply the single-object conversion to each element, and a null input gives null.
 */
using WcfModels = ZenreTix.Services87;

namespace ZenreTix.Services87.Converters
{
    using ZenreTix.CRM.Services;

    public static class LanguageInfoConverter
    {
        public static WcfModels.LanguageInfo ToServices87(this LanguageInfo source)
        {
            if (source == null)
                return null;

            WcfModels.LanguageInfo targetObj = new WcfModels.LanguageInfo();
            targetObj.LanguageInfoId = source.LanguageInfoId;
            // LCID and the ISO names are copied verbatim; nothing here checks that they agree with
            // each other.
            targetObj.LCID = source.LCID;
            targetObj.EnglishName = source.EnglishName;
            targetObj.NativeName = source.NativeName;
            targetObj.ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName;
            targetObj.TwoLetterISOLanguageName = source.TwoLetterISOLanguageName;
            targetObj.IsBuiltIn = source.IsBuiltIn;
            // Runs after the field copies, with the casts choosing the Carrier overload that both
            // directions share.
            CustomConverters.ToServices87((Carrier)source, (WcfModels.Carrier)targetObj);
            return targetObj;
        }

        public static LanguageInfo FromServices87(this WcfModels.LanguageInfo source)
        {
            if (source == null)
                return null;

            LanguageInfo targetObj = new LanguageInfo();
            targetObj.LanguageInfoId = source.LanguageInfoId;
            targetObj.LCID = source.LCID;
            targetObj.EnglishName = source.EnglishName;
            targetObj.NativeName = source.NativeName;
            targetObj.ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName;
            targetObj.TwoLetterISOLanguageName = source.TwoLetterISOLanguageName;
            targetObj.IsBuiltIn = source.IsBuiltIn;
            // Inverse of the outgoing Carrier step, with the wire object as the source and the CRM
            // object as the target.
            CustomConverters.FromServices87((WcfModels.Carrier)source, (Carrier)targetObj);
            return targetObj;
        }

        public static WcfModels.LanguageInfo[] ToServices87(this LanguageInfo[] source)
        {
            if (source == null)
                return null;

            WcfModels.LanguageInfo[] targetObj = new WcfModels.LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // The extension call tolerates a null element and returns null for it, so nulls in
                // the input keep their positions in the output.
                targetObj[i] = source[i].ToServices87();
            }

            return targetObj;
        }

        public static LanguageInfo[] FromServices87(this WcfModels.LanguageInfo[] source)
        {
            if (source == null)
                return null;

            LanguageInfo[] targetObj = new LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                // A zero-length source gives a zero-length result.
                targetObj[i] = source[i].FromServices87();
            }

            return targetObj;
        }
    }
}
