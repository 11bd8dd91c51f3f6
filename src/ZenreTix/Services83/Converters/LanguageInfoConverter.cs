/*
 * Converts LanguageInfo records between the ZenreTix.CRM.Services model and the unqualified
 * LanguageInfo type. Each single-item method copies LanguageInfoId, LCID, EnglishName, NativeName,
 * the two- and three-letter ISO language names and IsBuiltIn, then runs the CustomConverters hook
 * on source and destination. The array methods delegate each element to the single-item method and
 * keep length and order.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.LanguageInfo
    /// </summary>
    public static class LanguageInfoConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.LanguageInfo to LanguageInfo.
        /// </summary>
        public static LanguageInfo ToServices83(this ZenreTix.CRM.Services.LanguageInfo source)
        {
            // Null input returns null without building an object or calling the hook.
            if (source == null) return null;
            // All seven properties pass through as they are. LCID and the ISO names are not
            // validated or reformatted here, so whatever the source holds is what the destination
            // gets.
            LanguageInfo destination = new LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn,
            };
            // Runs last, so it can adjust any of the seven copied values before the object is
            // returned.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts LanguageInfo to ZenreTix.CRM.Services.LanguageInfo.
        /// </summary>
        public static ZenreTix.CRM.Services.LanguageInfo FromServices83(this LanguageInfo source)
        {
            if (source == null) return null;
            // Reverse mapping of the same seven properties. Adding a property in one direction
            // only would break round trips.
            ZenreTix.CRM.Services.LanguageInfo destination = new ZenreTix.CRM.Services.LanguageInfo()
            {
                LanguageInfoId = source.LanguageInfoId,
                LCID = source.LCID,
                EnglishName = source.EnglishName,
                NativeName = source.NativeName,
                ThreeLetterISOLanguageName = source.ThreeLetterISOLanguageName,
                TwoLetterISOLanguageName = source.TwoLetterISOLanguageName,
                IsBuiltIn = source.IsBuiltIn,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. For example, an input of
        /// [en, null] yields a two-slot array with the converted item first and null second.
        /// </summary>
        public static LanguageInfo[] ToServices83(this ZenreTix.CRM.Services.LanguageInfo[] source)
        {
            if (source == null) return null;
            LanguageInfo[] destination = new LanguageInfo[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Reverse array conversion, one single-item call per element, with the same null handling.
        /// </summary>
        public static ZenreTix.CRM.Services.LanguageInfo[] FromServices83(this LanguageInfo[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.LanguageInfo[] destination = new ZenreTix.CRM.Services.LanguageInfo[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
