/*
 * Converts between short language codes and culture names. GetSupportedLanguage narrows any input
 * to one of a fixed set of codes, defaulting to "en-us". getCultureString turns such a code into a
 * full culture name such as "sv-SE".
 */
using System;
using WeldeVel.Utils;
using syronex.pocket.client;

namespace syronex.pocket.common.util
{
    public static class ServerHelper
    {
        public static String getCultureString(String soLanguage)
        {
            String result = soLanguage;
            // Comparisons here use string.Equals, which is ordinal and case-sensitive, so "EN" or
            // "De" pass through unchanged. Null and unknown codes are also returned as given.
            if (soLanguage != null)
            {
                if (soLanguage.Equals("en-us") || soLanguage.Equals("en"))
                {
                    result = "en-US";
                }
                else if (soLanguage.Equals("no") || soLanguage.Equals("nb"))
                {
                    // Both "no" and "nb" map to "nb-NO", so the "no" that GetSupportedLanguage
                    // produces for "nb" lands on the same culture.
                    result = "nb-NO";
                }
                else if (soLanguage.Equals("sv"))
                {
                    result = "sv-SE";
                }
                else if (soLanguage.Equals("da"))
                {
                    result = "da-DK";
                }
                else if (soLanguage.Equals("de"))
                {
                    result = "de-DE";
                }
                else if (soLanguage.Equals("nl"))
                {
                    result = "nl-NL";
                }
                else if (soLanguage.Equals("fr"))
                {
                    result = "fr-FR";
                }
                else if (soLanguage.Equals("es"))
                {
                    result = "es-ES";
                }
                else if (soLanguage.Equals("it"))
                {
                    result = "it-IT";
                }
                else if (soLanguage.Equals("cs"))
                {
                    result = "cs-CZ";
                }
                else if (soLanguage.Equals("fi"))
                {
                    result = "fi-FI";
                }
                else if (soLanguage.Equals("pl"))
                {
                    result = "pl-PL";
                }
            }

            return result;
        }

        /// <summary>
        /// This is an extension method, so "de".GetSupportedLanguage() works, and a null receiver
        /// reaches the null check instead of throwing.
        /// </summary>
        public static String GetSupportedLanguage(this String twoLetterLanguageName)
        {
            if (String.IsNullOrEmpty(twoLetterLanguageName) || String.Equals(twoLetterLanguageName, "en"))
                return "en-us";

            // This check and the one above are case-sensitive. "EN" skips them, also misses the
            // list below, and ends at the logged fallback, still returning "en-us".
            if (String.Equals(twoLetterLanguageName, "nb"))
                return "no";

            var comparisionMethod = StringComparison.OrdinalIgnoreCase; 
            if (twoLetterLanguageName.Equals("en-us", comparisionMethod) ||
                twoLetterLanguageName.Equals("no", comparisionMethod) ||
                twoLetterLanguageName.Equals("sv", comparisionMethod) ||
                twoLetterLanguageName.Equals("da", comparisionMethod) ||
                twoLetterLanguageName.Equals("de", comparisionMethod) ||
                twoLetterLanguageName.Equals("nl", comparisionMethod) ||
                twoLetterLanguageName.Equals("fr", comparisionMethod) ||
                twoLetterLanguageName.Equals("es", comparisionMethod) ||
                twoLetterLanguageName.Equals("it", comparisionMethod) ||
                twoLetterLanguageName.Equals("cs", comparisionMethod) ||
                twoLetterLanguageName.Equals("fi", comparisionMethod) ||
                twoLetterLanguageName.Equals("pl", comparisionMethod))
            {
                // The input is returned in its original case, so "DE" comes back as "DE", which
                // getCultureString then leaves unmapped.
                return twoLetterLanguageName;
            }

            PocketLogger.LogWarning("Unknown language code detected: " + twoLetterLanguageName + ", using english");
            return "en-us";
        }
    }
}
