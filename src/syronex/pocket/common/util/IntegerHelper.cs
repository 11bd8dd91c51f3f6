/*
 * Converts strings to numbers with fall-back defaults, so most parse failures become a default
 * value, a logged error, or both, rather than an exception. parseInt also accepts a duration
 * written "PT<n>S" and returns n. CommonDateHelper and splitString build on parseInt.
 */
using System;
using WeldeVel.Utils;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.common.util
{
    public class IntegerHelper
    {
        public static int parseInt(String integerValue)
        {
            return parseInt(integerValue, 0);
        }

        public static float parseFloat(String floatValue)
        {
            return parseFloat(floatValue, 0.0f);
        }

        /// <summary>
        /// result starts at defaultValue, so when Single.Parse throws, the error is logged and the
        /// default is still returned. Parsing follows the current culture's number format.
        /// </summary>
        public static float parseFloat(String floatValue, float defaultValue)
        {
            float result = defaultValue;
            try {
                if (floatValue != null && floatValue.Length > 0)
                {
                    result = Single.Parse(floatValue);
                }
                else
                {
                    result = defaultValue;
                }
            }
            catch (Exception)
            {
                PocketLogger.LogError("Error parsing float: `" + floatValue + "`");
            }
            return result;
        }

        public static int ParseInt(String str)
        {
        // AllowDecimalPoint lets "90.0" parse as 90, but a non-zero fraction such as "90.5"
        // throws, and nothing here catches it.
        return int.Parse(str, System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowDecimalPoint);
        }
        
        public static int parseInt(String integerValue, int defaultValue)
        {
            //Check if duration received from server
            if (integerValue == null)
            {
                return defaultValue;
            }
            // For example, "PT90S" takes Substring(2, 2), giving "90" and then 90. "PTS" leaves an
            // empty string, which makes ParseInt throw instead of returning the default.
            if (integerValue.Length > 0 && integerValue.StartsWith("PT") && integerValue.EndsWith("S"))
            {
                int result = ParseInt(integerValue.Substring(2, integerValue.Length - 3));

                return result;

            }
            else
            {
                int result;
                // Any other text, including an empty string, falls back to defaultValue when
                // TryParse fails.
                if (!int.TryParse(integerValue, out result))
                {
                    result = defaultValue;
                }
                return result;
            }
        }

        public static int[] splitString(String input, ushort splitChar)
        {
            int[] result = null;
            String[] parts = StringHelper.split(input, splitChar);

            // A null or empty split result gives null, not an empty array. Each part that can't be
            // parsed becomes 0.
            if (parts != null && parts.Length > 0)
            {
                result = new int[parts.Length];
                for (int i = 0; i < parts.Length; i++)
                {
                    result[i] = IntegerHelper.parseInt(parts[i]);
                }
            }
            return result;
        }

        public static float pow(float number, int exp)
        {
            float result = number;
            // exp counts factors, so pow(2, 3) multiplies 2 by itself twice to get 8. For exp of 1
            // or less the loop doesn't run and number is returned unchanged.
            for (int i = 1; i < exp; i++)
            {
                result = result * number;
            }
            return result;
        }

        public static long parseLong(string value)
        {
            long result = 0;
            try
            {
                if (String.IsNullOrWhiteSpace(value))
                {
                    return 0;
                }
                else
                {
                    // Format or overflow failures are logged and leave result at 0.
                    result = long.Parse(value);
                }
            }
            catch (Exception)
            {
                PocketLogger.LogError("Error parsing long: `" + value + "`");
            }

            return result;
        }
    }
}
