/*
 * Converts language descriptions between the CRM and Services84 models, singly or as arrays. The
 * id, LCID, English and native names, two- and three-letter ISO names and the built-in flag are
 * assigned by name with no lookup or validation. So an LCID or ISO code reaches the target exactly
 * as the source held it. Null maps to null, and CustomConverters runs after each copy.
 */
using ZenreTix.CRM.Services;
using S84 = ZenreTix.Services84;

namespace ZenreTix.Services84.Converters
{
    public static class LanguageInfoConverter
    {
        /// <summary>
        /// Returns null for null input. Otherwise it creates a new Services84 object from the seven
        /// properties and then hands both objects to CustomConverters.
        /// </summary>
        public static S84.LanguageInfo ToServices84(this ZenreTix.CRM.Services.LanguageInfo source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.LanguageInfo
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn,
            };

            // Called after the initializer, so its writes override, for example, an LCID copied
            // just above.
            CustomConverters.ToServices84(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.LanguageInfo FromServices84(this S84.LanguageInfo source)
        {
            if (source == null)
            {
                return null;
            }

            // Uses the same seven properties as ToServices84. A property missing from either list
            // is lost on a round trip.
            var target = new ZenreTix.CRM.Services.LanguageInfo
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn,
            };

            CustomConverters.FromServices84(source, target);

            return target;
        }

        /// <summary>
        /// Length and order are preserved. An empty array gives an empty array, and a null slot
        /// stays null.
        /// </summary>
        public static S84.LanguageInfo[] ToServices84(this ZenreTix.CRM.Services.LanguageInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new S84.LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices84();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.LanguageInfo[] FromServices84(this S84.LanguageInfo[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices84();
            }

            return target;
        }

    }
}
