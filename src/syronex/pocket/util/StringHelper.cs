/*
 * Static text helpers for the client: they break text into lines that fit a pixel width for a
 * given font, turn tagged field values such as "[D:", "[I:", "[F:" and "[DT:" into plain strings,
 * numbers and dates, split person names, key=value strings and server URLs, and map settings codes
 * and sale stages to localized resource strings. SplitStringBasedOnWidth drives the private
 * oneliner, which returns one line at a time plus the offset where the next line starts. The
 * numeric and date field parsers all pass through parseStringFieldValue first. Task menu arrays
 * are merged, de-duplicated by event name and flattened into text/event pairs that
 * getTwoDimensionalArray can turn into two rows. All members are static; the only shared state is
 * the static fields, several of which are public and writable.
 */
using System;
using ZenreTix.CRM.Services;
using WeldeVel;
using ZenreTix.Data;
using syronex.pocket.gui.widgets;
using syronex.pocket.common.util;
using System.Net;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using WeldeVel.Utils;
using syronex.pocket.gui;
using syronex.pocket.util;
using syronex.pocket.util.ExtensionMethods;
using WeldeVel.Strings;

namespace syronex.pocket.util
{
    public class StringHelper
    {
        /// <summary>
        /// Fallback language code that getCurrentLanguage returns when ResourceStrings has no
        /// culture set.
        /// </summary>
        public static string DEFAULT_LANGUAGE = "US";
        public static string QUESTIONMARK_CHARACTER = "?";
        /// <summary>
        /// Culture names that getCurrentLanguage maps to the prefixes below. The English name is
        /// compared ignoring case; the German and Swedish names must match exactly, so a culture
        /// name like "de-DE" is not mapped and only gets upper-cased.
        /// </summary>
        public static string SERVER_LANGUAGE_ENLGISH = "en-us";
        public static string SERVER_LANGUAGE_GERMANY = "de";
        public static string SERVER_LANGUAGE_SWEDEN = "sv";
        public static string MULTILANGUAGE_PREFIX_ENLISH = "US";
        public static string MULTILANGUAGE_PREFIX_GERMANY = "GE";
        public static string MULTILANGUAGE_PREFIX_SWEDEN = "SW";

        /// <summary>
        /// parseStringFieldValue tests its input against emptyString but returns EmptyString, so
        /// both must stay empty for an empty input to come back empty.
        /// </summary>
        public static string emptyString = "";
        public static string EmptyString = "";
        public static string newLineChar = "\n";

        /// <summary>
        /// Characters that oneliner treats as break points when it wraps a line at a word boundary.
        /// </summary>
        public static readonly string whitespace = "\r\n\t ";

        // Field names of the appointment screen, as AppointmentEntityFieldPropertyNames has them.
        public const string DATE_AND_TIME = AppointmentEntityFieldPropertyNames.AppointmentDateAndTime;
        public const string CONTACT_PERSON = AppointmentEntityFieldPropertyNames.ContactPerson;
        public const string ADD_PARTICIPANTS = AppointmentEntityFieldPropertyNames.AddParticipant;
        public const string NUMBER_OF_PARTICIPANTS = AppointmentEntityFieldPropertyNames.NumberOfParticipants;
        public const string PARTICIPANTS = AppointmentEntityFieldPropertyNames.Participants;
        public const string START_DATE = AppointmentEntityFieldPropertyNames.StartDate;
        public const string LOCATION = AppointmentEntityFieldPropertyNames.Location;
        public const string ASSOCIATE = AppointmentEntityFieldPropertyNames.Associate;
        public const string DESCRIPTION = AppointmentEntityFieldPropertyNames.Description;
        public const string PROJECT = AppointmentEntityFieldPropertyNames.Project;
        public const string SALE = AppointmentEntityFieldPropertyNames.Sale;
        public const string COMPLETED = AppointmentEntityFieldPropertyNames.Completed;
        public const string ALARM_LEAD_TIME = AppointmentEntityFieldPropertyNames.AlarmLeadTime;
        public const string HAS_ALARM = AppointmentEntityFieldPropertyNames.HasAlarm;
        public const string IS_FREE = AppointmentEntityFieldPropertyNames.IsFree;
        public const string TASK = AppointmentEntityFieldPropertyNames.Task;
        public const string VISIBLE_FOR = AppointmentEntityFieldPropertyNames.VisibleFor;

        // Entity names of links, as the link cache and the document agent store them.
        public const string ENTITY_DOCUMENT = "document";
        public const string ENTITY_APPOINTMENT = "appointment";
        /// <summary>
        /// Fixed en-US culture for parseStringDoubleFieldValue, so "1,234.5" reads as 1234.5
        /// whatever the device culture is.
        /// </summary>
        static System.Globalization.CultureInfo englishCulture = new System.Globalization.CultureInfo("en-US");

        /// <summary>
        /// Returns null when the font is null, the text is null or empty, or the first-line width
        /// is below 2. maxNumberOfLines limits the lines returned, and -1 means no limit. Text with
        /// no newline that is narrower than the first-line width comes back as one element without
        /// being measured again.
        /// </summary>
        public static StringAndWidth[] SplitStringBasedOnWidth(Font currentFont, int maxNumberOfLines, string str, int pixelwidthFirstLine, int pixelWidthOtherLines, bool wrapWordOnLimitedWidth)
        {
            if (currentFont == null || string.IsNullOrEmpty(str) || pixelwidthFirstLine < 2)
            {
                return null;
            }
            bool hasNewLineChar = str.Contains("\n");
            int stringWidth = currentFont.getWidth(str);
            if (!hasNewLineChar && stringWidth < pixelwidthFirstLine)
            {
                // Does not need to split - All fits within the area
                return new StringAndWidth[1] { new StringAndWidth(str, stringWidth) };
            }

            // The lookbehind splits after each '\n' and keeps it at the end of its piece, so
            // "ab\ncd" gives "ab\n" and "cd"; the newline is part of the measured width.
            string[] subStrings = Regex.Split(str, "(?<=[\n])");

            List<StringAndWidth> lines = new List<StringAndWidth>();
            int lineCount;
            // With newlines, each piece is first tried whole: the first against the first-line
            // width, later ones against the other-line width. If every piece fits, or the line
            // limit is reached, the pieces are returned as they are.
            if (hasNewLineChar)
            {
                int maxWidth = pixelwidthFirstLine;
                bool fitsWithinArea = true;
                foreach (string subString in subStrings)
                {
                    int currentWidth = currentFont.getWidth(subString);
                    if (currentWidth > maxWidth)
                    {
                        fitsWithinArea = false;
                        break;
                    }

                    lines.Add(new StringAndWidth(subString, currentWidth));
                    if (maxNumberOfLines > 0 && lines.Count == maxNumberOfLines)
                    {
                        break;
                    }

                    maxWidth = pixelWidthOtherLines;
                }

                if (fitsWithinArea)
                {
                    return lines.ToArray();
                }
            }

            // When a piece was too wide, the pieces already accepted stay in lines, and the wrap
            // loop below resumes at index lines.Count, the first piece that did not fit. lineCount
            // starts from them so the limit counts them too.
            lineCount = lines.Count;
            // Only the first line of the result uses pixelwidthFirstLine; every later wrapped line
            // uses pixelWidthOtherLines.
            for (int i = lines.Count; i < subStrings.Length; i++)
            {
                string subString = subStrings[i];
                int subStringWidth = -1;
                int startPosition = 0;
                // Only the very first line of the whole result uses the first-line width; any
                // wrapped or later piece uses the other-line width.
                int currentMaxWidth = lines.Count == 0 ? pixelwidthFirstLine : pixelWidthOtherLines;
                StringAndWidth stringAndWidth;
                // oneliner returns the next line of this piece and, through its out value, the
                // offset where it ended. It returns null once that offset reaches the end of the
                // piece, which ends the loop.
                while ((stringAndWidth = oneliner(currentFont, subString, startPosition, currentMaxWidth, wrapWordOnLimitedWidth, out subStringWidth)) != null)
                {
                    lines.Add(stringAndWidth);
                    lineCount++;
                    if (maxNumberOfLines != -1 && lineCount >= maxNumberOfLines)
                    {
                        break;
                    }
                    currentMaxWidth = pixelWidthOtherLines;
                    // subStringWidth holds the end offset from oneliner, not a width. For example,
                    // if "hello world" breaks after "hello ", the offset is 6 and the next call
                    // starts at "world".
                    startPosition = subStringWidth;
                }
                // Stops the outer loop too once the inner loop has hit the line limit.
                if (maxNumberOfLines != -1 && lineCount >= maxNumberOfLines)
                {
                    break;
                }
            }
            return lines.ToArray();
        }

        /// <summary>
        /// Returns the text before the last comma, so "a, b, c" gives "a, b". A comma at index 0,
        /// or no comma, returns the whole input, and null or empty input gives "".
        /// </summary>
        public static string GetContactNameFromFullName(string fullName)
        {
            if (!string.IsNullOrEmpty(fullName))
            {
                int index = fullName.LastIndexOf(',');
                if (index > 0)
                {
                    return fullName.Substring(0, index);
                }

                return fullName;
            }
            return string.Empty;
        }

        /// <summary>
        /// Measures stringJ from startPosition. If the rest fits, it returns all of it. Otherwise
        /// it grows a prefix one character at a time until the prefix is too wide, then cuts either
        /// just before that character or at the last whitespace. endOfLine is an offset into the
        /// original stringJ, which the caller uses as the next startPosition. It returns null with
        /// endOfLine -1 for null text, a width of zero or less, or a start at or past the end.
        /// </summary>
        private static StringAndWidth oneliner(Font currentFont, string stringJ, int startPosition, int pixelwidth, bool wrapWordOnLimitedWidth, out int endOfLine)
        {
            if (stringJ == null || pixelwidth <= 0)
            {
                endOfLine = -1;
                return null;
            }

            if (startPosition >= stringJ.Length)
            {
                endOfLine = -1;
                return null;
            }

            // After cutting off the prefix, indexes inside the loop are local to the cut string;
            // currentStartPosition is added back whenever endOfLine is set.
            stringJ = stringJ.Substring(startPosition);
            int currentStartPosition = startPosition;
            startPosition = 0;

            int currentStringWidth = currentFont.getWidth(stringJ);
            if (currentStringWidth <= pixelwidth)
            {
                // Rest of the String fits within border
                endOfLine = stringJ.Length + currentStartPosition;
                return new StringAndWidth(stringJ, currentStringWidth);
            }

            int jPixelWidth = 0;
            char stringChar;
            int i = startPosition;
            // A value of 0 means no whitespace was found past the first character. Whitespace at
            // index 0 cannot be told apart from none, so it leads to a hard cut.
            int lastwhitespaceidx = 0;
            string lastSubString = null;
            int lastSubStringWidth = -1;
            string secondLastSubString = null;
            int secondLastSubStringWidth = -1;

            int stringJLength = stringJ.Length;
            // Try to adjust the string so that they can fit within the area
            while (i < stringJLength)
            {
                stringChar = stringJ[i];
                // At a whitespace character, the prefix before it (lastSubString ends at i-1)
                // becomes the candidate for a soft break, so that line leaves the whitespace out.
                if (whitespace.IndexOf(stringChar) != -1)
                {
                    secondLastSubString = lastSubString;
                    secondLastSubStringWidth = lastSubStringWidth;
                    lastwhitespaceidx = i;
                }
                string subString = stringJ.Substring(startPosition, i - startPosition + 1);

                jPixelWidth = currentFont.getWidth(subString);
                // A single character wider than the whole width is returned alone so the caller
                // still moves forward; otherwise the same position would be tried again forever.
                if (subString.Length == 1 && jPixelWidth > pixelwidth)
                {
                    // Even one letter exceeds maxLimit - Is it possible ?
                    endOfLine = i + currentStartPosition + 1;
                    return new StringAndWidth(subString, jPixelWidth);
                }

                // The (i - startPosition) > 0 test makes sure lastSubString already holds a prefix
                // that fit before it is returned.
                if ((i - startPosition) > 0 && jPixelWidth > pixelwidth)
                {
                    if (wrapWordOnLimitedWidth || lastwhitespaceidx == 0)  // if we cannot find any white space within the string dimension
                    {   // We can't avoid the cuting of word between 2 lines
                        // Hard cut: returns the widest prefix that fit, and the next line starts
                        // at the character that overflowed. For "abcdef" where only four
                        // characters fit, it returns "abcd" with endOfLine 4 plus the offset.
                        endOfLine = i + currentStartPosition;
                        return new StringAndWidth(lastSubString, lastSubStringWidth);
                    }
                    else
                    {
                        // Soft break: returns the text before the last whitespace, and the next
                        // line starts after that whitespace, which is dropped. For "ab cd" where
                        // "ab c" fits but "ab cd" does not, it returns "ab" with endOfLine 3 plus
                        // the offset.
                        endOfLine = (lastwhitespaceidx + 1) + currentStartPosition;
                        return new StringAndWidth(secondLastSubString, secondLastSubStringWidth);
                    }
                }
                lastSubString = subString;
                lastSubStringWidth = jPixelWidth;
                i++;
            }

            throw new Exception("Error while parsing string");
        }

        /// <summary>
        /// A ", " anywhere marks "last, first" order. Tokens are split on spaces and commas; the
        /// first token and the last token are used, and any middle tokens are dropped. "A B C"
        /// gives first name A and last name C, while "C, A B" gives last name C and first name B. A
        /// single token sets only one of the two; null or empty input leaves both empty.
        /// </summary>
        public static void ParsePersonName(string fullName, out string firstname, out string lastname)
        {
            firstname = string.Empty;
            lastname = string.Empty;

            if (!string.IsNullOrEmpty(fullName))
            {
                bool isLastnameFirst = fullName.IndexOf(", ", StringComparison.Ordinal) != -1;

                String[] names = fullName.Split(new char[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                if (names.Length == 0)
                {
                    return;
                }

                if (isLastnameFirst)
                {
                    lastname = names[0];
                }
                else
                {
                    firstname = names[0];
                }

                if (names.Length > 1)
                {
                    if (isLastnameFirst)
                    {
                        firstname = names[names.Length - 1];
                    }
                    else
                    {
                        lastname = names[names.Length - 1];
                    }
                }
            }
        }

        /// <summary>
        /// Strips a field tag first, so "[I:42]" gives 42. Int32.TryParse sets num to 0 on failure,
        /// so text that is not a number gives 0.
        /// </summary>
        public static int parseStringIntFieldValue(String stringValue)
        {
            int num = 0;
            Int32.TryParse(parseStringFieldValue(stringValue), out num);

            return num;
        }

        /// <summary>
        /// Int16.TryParse leaves ret at 0 when the text does not parse or is outside the short
        /// range.
        /// </summary>
        public static short parseStringShortFieldValue(string stringValue)
        {
            short ret;
            String val = parseStringFieldValue(stringValue).Replace("\\D", "");
            Int16.TryParse(val, out ret);

            return ret;
        }

        /// <summary>
        /// Parses with NumberStyles.Any and the fixed en-US culture, so "[F:3.5]" gives 3.5; text
        /// that does not parse gives 0.
        /// </summary>
        public static double parseStringDoubleFieldValue(String stringValue)
        {
            double val;
            double.TryParse(parseStringFieldValue(stringValue), NumberStyles.Any, englishCulture, out val);
            return val;
        }

        /// <summary>
        /// Uses the LongText field type, so a "[D:" date before 1970 becomes an empty string.
        /// </summary>
        public static string parseStringFieldValue(String stringValue)
        {
            return parseStringFieldValue(stringValue, UDefFieldType.LongText);
        }

        /// <summary>
        /// Only values starting with "[D:" are parsed. With unlimedDate any year above 1 is kept;
        /// otherwise the year must be 1970 or later. Anything else gives DateTime.MinValue.
        /// </summary>
        public static DateTime ParseDateTimeFieldValue(String stringValue, bool unlimedDate)
        {
            if (!string.IsNullOrEmpty(stringValue) && stringValue.Length > 2 && stringValue.Substring(0, 3).Equals("[D:"))
            {
                DateTime dateTime = DateHelper.getInstance().parseDate(stringValue);
                if ((unlimedDate && dateTime.Year > 1) || dateTime.Year >= 1970)
                {
                    return dateTime;
                }
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// A "[D:" value becomes a short date string, or "" when its year is out of range (an
        /// UnlimitedDate field accepts any year above 1, other field types need 1970 or later).
        /// "[I:" and "[F:" values lose the three-character tag and the last character, so "[I:42]"
        /// gives "42". "[DT:" values lose four leading characters and the last one. Any other text
        /// is returned unchanged, and null or empty input gives "".
        /// </summary>
        public static string parseStringFieldValue(String stringValue, ZenreTix.Data.UDefFieldType fieldType)
        {
            if (stringValue == null || stringValue.Equals(emptyString))
            {
                return EmptyString;
            }

            // "[DT:" does not start with "[D:", so testing "[D:" first does not take the DT
            // values.
            if (stringValue.Length > 2 && stringValue.Substring(0, 3).Equals("[D:"))
            {
                DateTime dateTime = DateHelper.getInstance().parseDate(stringValue);
                if ((fieldType == ZenreTix.Data.UDefFieldType.UnlimitedDate && dateTime.Year > 1) || dateTime.Year >= 1970)
                {
                    return DateFormatter.getInstance().toShortDate(dateTime);
                }
                return string.Empty;
            }
            else if (stringValue.Length > 2)
            {
                if (stringValue.Substring(0, 3).Equals("[I:") || stringValue.Substring(0, 3).Equals("[F:"))
                {
                    return stringValue.Substring(3, stringValue.Length - 4);
                }
            }
            if (stringValue.Length > 3 && stringValue.Substring(0, 4).Equals("[DT:"))
            {
                return stringValue.Substring(4, stringValue.Length - 5);
            }
            return stringValue;
        }

        /// <summary>
        /// Any exception from CommonDateHelper.parseDateTime is swallowed, so null, empty and text
        /// that does not parse all give DateTime.MinValue.
        /// </summary>
        public static DateTime parseStringDateTimeField(string strDate)
        {
            DateTime dateTime = DateTime.MinValue;
            if (!string.IsNullOrEmpty(strDate))
            {
                try
                {
                    dateTime = CommonDateHelper.parseDateTime(strDate);
                }
                catch
                {
                }
            }

            return dateTime;
        }

        /// <summary>
        /// "N2" uses the current culture, with group separators and two decimals: 1234.5 gives
        /// "1,234.50" under en-US.
        /// </summary>
        public static String formatDouble(double value)
        {
            return value.ToString("N2");
        }

        public static String formatCurrency(decimal value)
        {
            return value.ToString("N2");
        }

        public static String FormatCurrency(double value)
        {
            return value.ToString("N2");
        }

        /// <summary>
        /// Without decimals, "N0" rounds to a whole number, so 1234.5 gives "1,235" under en-US.
        /// </summary>
        public static String FormatCurrency(double value, bool useDecimals)
        {
            if (useDecimals)
                return value.ToString("N2");
            else
                return value.ToString("N0");
        }

        /// <summary>
        /// Copies the element references into a new array of the same length, so replacing slots in
        /// the result does not change the input. Null gives null.
        /// </summary>
        public static String[] getJavaStringArray(String[] array)
        {

            String[] value = null;

            if (array != null)
            {

                value = new String[array.Length];

                for (int i = 0; i < array.Length; i++)
                {

                    value[i] = array[i];

                }

            }

            return value;

        }

        public static bool IsNotEmpty(String value)
        {
            return (value != null) && (value.Length > 0);
        }

        public static bool isNotEmpty(String value)
        {

            return (value != null) && (value.Length > 0);

        }

        /// <summary>
        /// True for null and for "".
        /// </summary>
        public static bool isEmpty(String value)
        {
            return !isNotEmpty(value);
        }

        /// <summary>
        /// The string == operator compares values, so two nulls are equal and one null against a
        /// string is not. Otherwise the comparison is ordinal through Equals.
        /// </summary>
        public static bool stringsAreEqual(String value1, String value2)
        {
            if (value1 == value2)
            {
                return true;
            }
            else
            {
                if (value1 != null)
                {
                    return value1.Equals(value2);
                }
                return false;
            }
        }

        public static String urlDecode(String s)
        {
            return WebUtility.UrlDecode(s);
        }

        /// <summary>
        /// Splits on a single character code. Empty pieces between neighbouring separators are
        /// skipped, but the text after the last separator is always added, even when it is empty.
        /// Null input gives an empty array.
        /// </summary>
        public static String[] split(String input, ushort splitChar)
        {
            List<String> retList = new List<String>();

            if (input != null)
            {
                int start = 0;
                for (int i = 0; i < input.Length; i++)
                {
                    if (input[i] == splitChar)
                    {
                        if (input.substring(start, i).Length > 0)
                        {
                            retList.Add(input.substring(start, i));
                        }
                        start = i + 1;
                    }
                }
                retList.Add(input.Substring(start));
            }

            return retList.ToArray();
        }

        /// <summary>
        /// Cuts at the first '%' only when it is not the first character, so "50%" gives "50" while
        /// "%5" is returned unchanged; null passes through.
        /// </summary>
        public static String removePercentageChar(String percentageString)
        {
            if (percentageString != null)
            {
                if (percentageString.IndexOf("%") > 0)
                {
                    percentageString = percentageString.substring(0, percentageString.IndexOf("%"));
                }
            }
            return percentageString;
        }

        /// <summary>
        /// Null or empty gives 0; any other text goes to short.Parse, which throws on text that is
        /// not a number or is outside -32768..32767.
        /// </summary>
        public static short getShort(String shortValue)
        {
            if (isEmpty(shortValue))
            {
                return 0;
            }
            else
            {
                return short.Parse(shortValue);
            }
        }

        /// <summary>
        /// Null or whitespace gives 0. Other text is parsed with NumberStyles.Currency in the
        /// current culture, so currency symbols and group separators are accepted. Any failure is
        /// rethrown as a plain Exception carrying the original message.
        /// </summary>
        public static double getDouble(String amount)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(amount))
                {
                    return 0.0;
                }

                return double.Parse(amount, System.Globalization.NumberStyles.Currency);
            }
            catch (Exception e)
            {
                throw new Exception("Failed to parse number value: " + e.Message);
            }
        }

        private static String getDoubleStringValue(double amount)
        {
            double value = amount;
            int decimalLength = 0;
            while (value >= 10000000)
            {
                value = value / 10.0;
                decimalLength = decimalLength + 1;
            }

            string strValue = value.ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (decimalLength > 0)
            {
                int decimalIndex = strValue.IndexOf(".");
                if (decimalIndex > 0)
                {
                    string integerPart = strValue.substring(0, decimalIndex);
                    if (strValue.Length > (decimalIndex + decimalLength))
                    {
                        integerPart = integerPart + strValue.substring(decimalIndex + 1, decimalIndex + 1 + decimalLength);
                        integerPart = integerPart + ".";
                        integerPart = integerPart + strValue.Substring(decimalIndex + 1 + decimalLength);
                        decimalLength = 0;
                    }
                    else
                    {
                        decimalLength = decimalLength - (strValue.Length - (decimalIndex + 1));
                        integerPart = integerPart + strValue.Substring(decimalIndex + 1);
                    }
                    strValue = integerPart;
                }
                for (int i = 0; i < decimalLength; i++)
                {
                    strValue = strValue + "0";
                }
            }
            return strValue;
        }

        /// <summary>
        /// Each '\n' and '\r' becomes one space, so "\r\n" turns into two spaces; null stays null.
        /// </summary>
        public static String StripNewLine(String input)
        {
            if (input != null)
            {
                return input.Replace('\n', ' ').Replace('\r', ' ');
            }
            return null;
        }

        /// <summary>
        /// Same idea as StripNewLine, but it substitutes Properties.SPACE_STRING through replace.
        /// getEMailString uses this one for person names.
        /// </summary>
        public static String stripNewLine(String input)
        {
            if (input != null)
            {
                return replace(replace(input, "\n", Properties.SPACE_STRING), "\r", Properties.SPACE_STRING);
            }
            return null;
        }

        /// <summary>
        /// Delegates to String.Replace, which throws on a null input or an empty findString.
        /// </summary>
        public static String replace(String input, String findString, String replaceWith)
        {
            return input.Replace(findString, replaceWith);
        }

        /// <summary>
        /// Removes every occurrence of the character anywhere in the string, not just at the ends;
        /// null gives "". The output is built by concatenation, one character at a time.
        /// </summary>
        public static String trim(String input, ushort trimChar)
        {
            String output = emptyString;
            if (input != null)
            {
                for (int i = 0; i < input.Length; i++)
                {

                    if (input[i] != trimChar)
                    {
                        output = output + input[i];
                    }
                }
            }
            return output;
        }

        /// <summary>
        /// Removes the leading run of the character; null passes through and an all-trimChar string
        /// becomes "".
        /// </summary>
        public static String trimStart(String input, ushort trimChar)
        {
            String output = input;
            if (output != null)
            {
                while (output.Length > 0 && output[0] == trimChar)
                {
                    output = output.Substring(1);
                }
            }
            return output;
        }

        /// <summary>
        /// Removes the trailing run of the character; null passes through.
        /// </summary>
        public static String trimEnd(String input, ushort trimChar)
        {
            String output = input;
            if (output != null)
            {
                while (output.Length > 0 && output[output.Length - 1] == trimChar)
                {
                    output = output.substring(0, output.Length - 1);
                }
            }
            return output;
        }


        /// <summary>
        /// Each argument replaces the next "%s" found at or after n. n then moves past the inserted
        /// text so a "%s" inside an argument is not replaced. For "%s and %s" with "a" and "b", the
        /// first pass gives "a and %s" with n = 1, and the second finds pos 6 and gives "a and b".
        /// </summary>
        public static String format(String text, String[] argv)
        {

            String value = text;

            if ((argv != null) && (argv.Length != 0))
            {

                int n = 0;

                for (int i = 0; i < argv.Length; i++)
                {

                    int pos = value.IndexOf("%s", n);

                    if (pos >= 0)
                    {

                        value = value.substring(0, pos) + argv[i] + value.Substring(pos + 2);

                    }

                    n = pos + argv[i].Length;
                }
            }

            return value;
        }

        /// <summary>
        /// Same as the string version, but for "%i" placeholders filled with integers; the inserted
        /// length is the length of the number's text.
        /// </summary>
        public static String format(String text, int[] argv)
        {
            String value = text;
            if ((argv != null) && (argv.Length != 0))
            {
                int n = 0;

                for (int i = 0; i < argv.Length; i++)
                {
                    int pos = value.IndexOf("%i", n);

                    if (pos >= 0)
                    {
                        value = value.substring(0, pos) + argv[i] + value.Substring(pos + 2);
                    }
                    n = pos + argv[i].ToString().Length;
                }
            }
            return value;
        }

        /// <summary>
        /// Accepts an optional leading '-' followed only by ASCII digits; the tests against '/' and
        /// ':' reject anything outside '0'..'9'. Null, "", "-" and "+1" are false. There is no
        /// range check, so "99999999999" is true.
        /// </summary>
        public static bool isInteger(String str)
        {
            if (str == null)
            {
                return (false);
            }
            int sz = str.Length;

            if (sz == 0)
            {
                return (false);
            }
            int i = 0;
            if (str[0] == '-')
            {
                if (sz == 1)
                {
                    return (false);
                }
                i = 1;
            }
            for (; i < sz; i++)
            {
                ushort c = str[i];
                if ((c <= '/') || (c >= ':'))
                {
                    return (false);
                }
            }
            return (true);
        }

        /// <summary>
        /// A null value matches a null element; other values match with Equals.
        /// </summary>
        public static bool arrayContainsValue(String[] array, String value)
        {
            bool containsValue = false;
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    if (array[i] == value || ((array[i] != null) && array[i].Equals(value)))
                    {
                        containsValue = true;
                        break;
                    }
                }
            }
            return containsValue;
        }

        /// <summary>
        /// Known sale-stage and "all" keys, compared ignoring case, map straight to localized
        /// resource strings. Every other input goes to the library lookup with the language code
        /// from getCurrentLanguage.
        /// </summary>
        public static String getMultilanguageString(String input)
        {
            if (string.Equals(input, Properties.SR_SDLG_SOLD, StringComparison.OrdinalIgnoreCase) || string.Equals(input, Properties.SR_SALE_SOLD, StringComparison.OrdinalIgnoreCase))
            {
                return ResourceStrings.SR_SALE_SOLD;
            }
            else if (string.Equals(input, Properties.SR_SALE_STALLED, StringComparison.OrdinalIgnoreCase))
            {
                return ResourceStrings.SR_SALE_STALLED;
            }
            else if (string.Equals(input, Properties.SR_SDLG_LOST, StringComparison.OrdinalIgnoreCase) || string.Equals(input, Properties.SR_SALE_LOST, StringComparison.OrdinalIgnoreCase))
            {
                return ResourceStrings.SR_SALE_LOST;
            }
            else if (string.Equals(input, Properties.SR_SALE_OPEN, StringComparison.OrdinalIgnoreCase) || string.Equals(input, Properties.SR_SDLG_OPEN, StringComparison.OrdinalIgnoreCase))
            {
                return ResourceStrings.SR_SALE_OPEN;
            }
            else if (string.Equals(input, Properties.SR_VFC_ALL, StringComparison.OrdinalIgnoreCase))
            {
                return ResourceStrings.SR_ALL;
            }

            return WeldeVel.Utils.StringHelper.GetMultilanguageString(input, getCurrentLanguage());
        }

        /// <summary>
        /// Maps the resource culture name to a language prefix. Names that are not mapped pass
        /// through upper-cased, so "fr" gives "FR". With no culture set, the default "US" is used.
        /// </summary>
        private static string getCurrentLanguage()
        {
            string lang = ResourceStrings.Culture?.Name;
            if (lang != null)
            {
                if (lang.Equals(SERVER_LANGUAGE_ENLGISH, StringComparison.OrdinalIgnoreCase))
                {
                    lang = MULTILANGUAGE_PREFIX_ENLISH;
                }
                if (lang.Equals(SERVER_LANGUAGE_GERMANY))
                {
                    lang = MULTILANGUAGE_PREFIX_GERMANY;
                }
                if (lang.Equals(SERVER_LANGUAGE_SWEDEN))
                {
                    lang = MULTILANGUAGE_PREFIX_SWEDEN;
                }
            }
            else //Multilanguage will only work when Culture is set.
            {
                lang = DEFAULT_LANGUAGE;
            }

            return lang.ToUpper();
        }

        /// <summary>
        /// Needs a non-null array of even length, or it returns null. Even indexes go to row 1 and
        /// odd indexes to row 0, so ["t1","e1","t2","e2"] gives row 0 = ["e1","e2"] and row 1 =
        /// ["t1","t2"]. With the pairs from getTaskElementsAsStringArray, row 1 holds display texts
        /// and row 0 holds event names.
        /// </summary>
        public static string[][] getTwoDimensionalArray(string[] array)
        {
            if ((array != null) && (array.Length % 2 == 0))
            {
                string[][] twoDimensionalArray = new string[2][];
                for (int i = twoDimensionalArray.Length - 1; i >= 0; i--)
                {
                    twoDimensionalArray[i] = new string[array.Length / 2];
                }

                for (int i = 0; i < array.Length; i += 2)
                {
                    twoDimensionalArray[1][i / 2] = array[i];
                    twoDimensionalArray[0][i / 2] = array[i + 1];
                }
                return twoDimensionalArray;
            }
            return null;
        }

        /// <summary>
        /// If either array is null, the other is returned as it is, nulls included. Otherwise the
        /// result holds the non-null entries of array1, then the non-null entries of array2 whose
        /// event name is not already in array1. Duplicates inside array2 itself are kept.
        /// </summary>
        public static TaskMenuElement[] mergeTaskMenuElementArrays(TaskMenuElement[] array1, TaskMenuElement[] array2)
        {
            if (array1 == null)
            {
                return array2;
            }
            if (array2 == null)
            {
                return array1;
            }
            // The first pass only counts, to size the result exactly; the second pass fills it.
            // Both passes must use the same skip rules, or the index runs past the end of the
            // array or leaves trailing null slots.
            int mergeCount = 0;
            for (int i = 0; i < array1.Length; i++)
            {
                if (array1[i] != null)
                {
                    mergeCount++;
                }
            }
            for (int i = 0; i < array2.Length; i++)
            {
                if (array2[i] != null)
                {
                    bool alreadyExists = false;
                    for (int j = 0; j < array1.Length; j++)
                    {
                        if (array1[j] != null && array1[j].getEventName().Equals(array2[i].getEventName()))
                        {
                            alreadyExists = true;
                            break;
                        }
                    }
                    if (!alreadyExists)
                    {
                        mergeCount++;
                    }
                }
            }
            TaskMenuElement[] retArray = new TaskMenuElement[mergeCount];
            int index = 0;
            for (int i = 0; i < array1.Length; i++)
            {
                if (array1[i] != null)
                {
                    retArray[index++] = array1[i];
                }
            }
            for (int i = 0; i < array2.Length; i++)
            {
                if (array2[i] != null)
                {
                    bool alreadyExists = false;
                    for (int j = 0; j < array1.Length; j++)
                    {
                        if (array1[j] != null && array1[j].getEventName().Equals(array2[i].getEventName()))
                        {
                            alreadyExists = true;
                            break;
                        }
                    }
                    if (!alreadyExists)
                    {
                        retArray[index++] = array2[i];
                    }
                }
            }
            return retArray;
        }
        /// <summary>
        /// Each address is labelled by PersonName (with newlines stripped), else ContactName, else
        /// Name, else the bare address. In expanded form every non-null entry is listed, with "
        /// &lt;address&gt;" after any name, separated by ", ".
        /// </summary>
        public static string getEMailString(EMailAddress[] emailAddresses, bool expanded)
        {
            string emailString = string.Empty;
            if ((emailAddresses != null) && (emailAddresses.Length != 0))
            {

                foreach (EMailAddress email in emailAddresses)
                {
                    if (email != null)
                    {
                        if ((email.PersonName != null) && (email.PersonName.Length > 0))
                        {
                            emailString = emailString + StringHelper.stripNewLine(email.PersonName);
                            if (expanded)
                            {
                                emailString = emailString + " <" + email.Address + ">";
                            }
                        }
                        else if ((email.ContactName != null) && (email.ContactName.Length > 0))
                        {
                            emailString = emailString + email.ContactName;
                            if (expanded)
                            {
                                emailString = emailString + " <" + email.Address + ">";
                            }
                        }
                        else if (!string.IsNullOrEmpty(email.Name))
                        {
                            emailString = emailString + email.Name;
                            if (expanded)
                            {
                                emailString = emailString + " <" + email.Address + ">";
                            }
                        }
                        else
                        {
                            emailString = emailString + email.Address;
                        }

                        // Compressed form stops after the first non-null entry.
                        if (!expanded)
                        {
                            break;
                        }
                        emailString += ", ";
                    }
                }
                // Compressed notation: append the number of addresses
                if ((!expanded) && emailAddresses.Length > 1)
                {
                    emailString += " (+" + (emailAddresses.Length) + ")";
                }
            }
            // Removes the ", " left after the last expanded entry.
            return emailString.TrimEnd(' ', ',');
        }

        /// <summary>
        /// True for "", the localized "today" and the localized "tomorrow"; a null argument throws.
        /// </summary>
        public static bool updateFormattedDateTimeString(string formattedDateTimeString)
        {
            return formattedDateTimeString.Equals(StringHelper.emptyString) || formattedDateTimeString.Equals(ResourceStrings.SR_DATE_TODAY) || formattedDateTimeString.Equals(ResourceStrings.SR_DATE_TOMORROW);
        }

        /// <summary>
        /// Turns null into "" and returns anything else unchanged.
        /// </summary>
        public static string getString(String input)
        {
            if (input == null)
            {
                return EmptyString;
            }
            return input;
        }

        public static string translateErrorMessage(String errorMessage)
        {
            // The table is rebuilt on each call so it picks up the current resource strings.
            string[][] errorCodeMultilangeStrings = new string[][] {
                new string[]{"[SR_SENTRY_OTHER]",ResourceStrings.SR_SENTRY_OTHER},
                new string[]{"[SR_SENTRY_OTHERGROUP]",ResourceStrings.SR_SENTRY_OTHERGROUP},
                new string[]{"[SR_SENTRY_GROUP]",ResourceStrings.SR_SENTRY_GROUP},
                new string[]{"[SR_SENTRY_ROLE]",ResourceStrings.SR_SENTRY_ROLE},
                new string[]{"[SR_SENTRY_MYCOMPANY]",ResourceStrings.SR_SENTRY_MYCOMPANY},
                new string[]{"[SR_SENTRY_EXTERNAL]",ResourceStrings.SR_SENTRY_EXTERNAL},
                new string[]{"[SR_SENTRY_GHOST]",ResourceStrings.SR_SENTRY_GHOST},
                new string[]{"[SR_SENTRY_ANONYMOUS]",ResourceStrings.SR_SENTRY_ANONYMOUS},
                new string[]{"[SR_ACCESS_FIELD_R_RF]",ResourceStrings.SR_ACCESS_FIELD_R_RF},
                new string[]{"java.lang.RuntimeException: ",StringHelper.emptyString},
                new string[]{"Object reference not set to an instance of an object.","Unknown server error"}
            };

            // Only the first token found in the message is replaced (all of its occurrences);
            // later tokens are not checked after that. A null message throws.
            for (int i = 0; i < errorCodeMultilangeStrings.Length; i++)
            {
                if (errorMessage.IndexOf(errorCodeMultilangeStrings[i][0]) != -1)
                {
                    errorMessage = StringHelper.replace(errorMessage, errorCodeMultilangeStrings[i][0], errorCodeMultilangeStrings[i][1]);
                    break;
                }
            }
            return errorMessage;
        }

        /// <summary>
        /// Compares using current-culture rules and ignoring case; a stage that is not recognized
        /// is returned unchanged, and null throws.
        /// </summary>
        public static string translateStageString(String stageValue)
        {
            string retVal = stageValue;
            if (stageValue.Equals(SaleHelper.OPEN, StringComparison.CurrentCultureIgnoreCase) || stageValue.Equals(Properties.SR_SDLG_OPEN, StringComparison.CurrentCultureIgnoreCase))
            {
                retVal = ResourceStrings.SR_SALE_OPEN;
            }
            else if (stageValue.Equals(SaleHelper.SOLD, StringComparison.CurrentCultureIgnoreCase))
            {
                retVal = ResourceStrings.SR_SALE_SOLD;
            }
            else if (stageValue.Equals(SaleHelper.LOST, StringComparison.CurrentCultureIgnoreCase))
            {
                retVal = ResourceStrings.SR_SALE_LOST;
            }
            else if (stageValue.Equals(SaleHelper.STALLED, StringComparison.CurrentCultureIgnoreCase))
            {
                retVal = ResourceStrings.SR_SALE_STALLED;
            }
            return retVal;
        }

        /// <summary>
        /// Counts distinct task menu elements. As a side effect it sets later entries with the same
        /// event name to null in the caller's array, but only after a task menu element with that
        /// name.
        /// </summary>
        public static string[] getTaskElementsAsStringArray(TaskMenuElement[] taskMenuElements)
        {
            int arraySizeMultiplier = 0;
            if (taskMenuElements != null)
            {
                for (int i = 0; i < taskMenuElements.Length; i++)
                {
                    if ((taskMenuElements[i] != null) && taskMenuElements[i].isTaskMenuElement())
                    {
                        arraySizeMultiplier++;
                        if (i < taskMenuElements.Length - 1)
                        {
                            for (int j = i + 1; j < taskMenuElements.Length; j++)
                            {
                                if ((taskMenuElements[j] != null) && taskMenuElements[j].getEventName().Equals(taskMenuElements[i].getEventName()))
                                {
                                    taskMenuElements[j] = null;
                                }
                            }
                        }
                    }
                }
            }
            // Two slots per element: the display text at an even index and the event name right
            // after it.
            string[] array = new string[arraySizeMultiplier * 2];
            int index = 0;
            if (taskMenuElements != null)
            {
                for (int i = 0; i < taskMenuElements.Length; i++)
                {
                    if ((taskMenuElements[i] != null) && taskMenuElements[i].isTaskMenuElement())
                    {
                        array[index * 2] = taskMenuElements[i].getDisplayText();
                        array[(index * 2) + 1] = taskMenuElements[i].getEventName();
                        index++;
                    }
                }
            }
            return array;
        }

        /// <summary>
        /// Exactly 1.0 shows the localized default label; any other value uses float.ToString in
        /// the current culture, so 1.5 may print as "1,5".
        /// </summary>
        public static string getFontSizeValue(float value)
        {
            if (value == 1.0f)
            {
                return ResourceStrings.SR_DEFAULT;
            }
            return value.ToString();
        }

        /// <summary>
        /// Codes 0 to 3 map to small, medium, large and extra large; -1 and any other value give
        /// the default label.
        /// </summary>
        public static String getIconSizeValue(int value)
        {
            string iconSizeValue = null;
            switch (value)
            {
                case 0:
                    iconSizeValue = ResourceStrings.SR_CONFIG_SMALL_FONT_SIZE;
                    break;
                case 1:
                    iconSizeValue = ResourceStrings.SR_CONFIG_MEDIUM_FONT_SIZE;
                    break;
                case 2:
                    iconSizeValue = ResourceStrings.SR_CONFIG_LARGE_FONT_SIZE;
                    break;
                case 3:
                    iconSizeValue = ResourceStrings.SR_CONFIG_EXTRALARGE_FONT_SIZE;
                    break;
                case -1:
                    iconSizeValue = ResourceStrings.SR_DEFAULT;
                    break;
                default:
                    iconSizeValue = ResourceStrings.SR_DEFAULT;
                    break;
            }
            return iconSizeValue;
        }

        /// <summary>
        /// 1 gives work week and 2 gives full week; 0 and any other value give auto.
        /// </summary>
        public static String getWeekDaysToShowValue(int value)
        {
            string retVal = null;
            switch (value)
            {
                case 1:
                    retVal = ResourceStrings.SR_SETTINGS_WEEKDAYSTOSHOW_WORKWEEK;
                    break;
                case 2:
                    retVal = ResourceStrings.SR_SETTINGS_WEEKDAYSTOSHOW_FULLWEEK;
                    break;
                case 0:
                default:
                    retVal = ResourceStrings.SR_SETTINGS_WEEKDAYSTOSHOW_AUTO;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Each listed code maps to its screen, -1 to last visited; 0, 1, 2 and any other code not
        /// listed fall back to the diary.
        /// </summary>
        public static String getHomeScreenValue(int value)
        {
            string retVal = null;
            switch (value)
            {
                case 3:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_CONTACTS;
                    break;
                case 4:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_SALES;
                    break;
                case 5:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_PROJECTS;
                    break;
                case 6:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_IMAGES;
                    break;
                case 15:
                    retVal = ResourceStrings.SR_NOTIFICATIONS;
                    break;
                case -1:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_LASTVISITED;
                    break;
                case 18:
                    retVal = ResourceStrings.SR_DASHBOARD;
                    break;
                default:
                    retVal = ResourceStrings.SR_SETTINGS_HOMESCREEN_DIARY;
                    break;
            }
            return retVal;
        }

        /// <summary>
        /// Returns null when the input is null, the character is missing, or it is the first
        /// character; otherwise it returns the text before its first occurrence.
        /// </summary>
        public static String getSubstringBeforeStopChar(String input, char stopChar)
        {
            String subString = null;
            if (input != null)
            {
                int stopIndex = input.IndexOf(stopChar);
                if (stopIndex > 0)
                {
                    subString = input.substring(0, stopIndex);
                }
            }
            return subString;
        }

        public static string GetPropertyValue(String input, string key)
        {
            return GetPropertyValue(input, key, string.Empty, '&');
        }

        public static int GetPropertyValue(String input, string key, int defaultValue)
        {
            return GetPropertyValue(input, key, defaultValue, '&');
        }

        /// <summary>
        /// If the key is present but its value is not an integer, int.TryParse sets value to 0, so
        /// the result is 0 rather than defaultValue. defaultValue is kept only when the key is
        /// missing.
        /// </summary>
        public static int GetPropertyValue(String input, string key, int defaultValue, char splitCharacter)
        {
            int value = defaultValue;
            string valueString = GetPropertyValue(input, key, string.Empty, splitCharacter);
            if (!string.IsNullOrEmpty(valueString))
            {
                int.TryParse(valueString, out value);
            }
            return value;
        }

        /// <summary>
        /// Same rule as the int GetPropertyValue: a value that is not a number gives 0, and a
        /// missing key gives defaultValue.
        /// </summary>
        public static int GetQueryStringPropertyValue(String url, string key, int defaultValue)
        {
            int value = defaultValue;
            string valueString = GetQueryStringPropertyValue(url, key);
            if (!string.IsNullOrEmpty(valueString))
            {
                int.TryParse(valueString, out value);
            }
            return value;
        }

        /// <summary>
        /// Keeps only the text after the first '?', or the whole string when there is none, drops
        /// leading slashes, then reads '&amp;'-separated pairs. "app/x?id=5&amp;y=2" with key "id"
        /// gives "5". A null or empty url or key gives "".
        /// </summary>
        public static string GetQueryStringPropertyValue(String url, string key)
        {
            if (!string.IsNullOrEmpty(url) && !string.IsNullOrEmpty(key))
            {
                int index = url.IndexOf(QUESTIONMARK_CHARACTER, StringComparison.OrdinalIgnoreCase);
                if (index != -1 && url.Length > index)
                {
                    url = url.Substring(index + 1);
                }
                url = url.TrimStart('/');
            }
            return GetPropertyValue(url, key, string.Empty, '&');
        }

        /// <summary>
        /// Returns the text before the first '?', or the whole input when there is none; null or
        /// empty gives "".
        /// </summary>
        public static string GetDomainValue(String input)
        {
            if (!string.IsNullOrEmpty(input))
            {
                int index = input.IndexOf(':');
                if (index > input.Length)
                {
                    input = input.Substring(index);
                }
                index = input.IndexOf('?');
                if ((index != -1) && (input.Length > index))
                {
                    return input.Substring(0, index);
                }
                else
                {
                    return input;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Trims braces and spaces only from the two ends, then splits on the given separators,
        /// dropping empty pieces. Keys are compared ordinally ignoring case, and the first match
        /// wins. Inner pieces are not trimmed, so with ',' as the separator, " name=x" has the key
        /// " name" and does not match "name". Empty parts around '=' are dropped, so "a=b=c" gives
        /// "b", while "a=" has no value and gives defaultValue.
        /// </summary>
        public static string GetPropertyValue(String input, string key, string defaultValue, params char[] splitCharacters)
        {
            string retVal = defaultValue;
            if (isNotEmpty(input) && isNotEmpty(key))
            {
                string[] propertyArray = input.Trim(new char[] {'{', '}', ' '}).Split(splitCharacters, StringSplitOptions.RemoveEmptyEntries);
                if (propertyArray != null && propertyArray.Length > 0)
                {
                    foreach(String property in propertyArray)
                    {
                        String[] propertyArr = property.Split(new char[] { '=' }, StringSplitOptions.RemoveEmptyEntries);
                        if (propertyArr != null && propertyArr.Length > 1 && string.Equals(propertyArr[0], key, StringComparison.OrdinalIgnoreCase))
                        {
                            retVal = propertyArr[1];
                            break;
                        }
                    }
                }
            }
            return retVal;
        }

        public static string GetBasePocketServerUrl(string input)
        {
            string retVal = input;
            if (retVal != null)
            {
                int baseUrlIndex = input.IndexOf("servlet", StringComparison.OrdinalIgnoreCase);
                if (baseUrlIndex > 0)
                {
                    retVal = retVal.Substring(0, baseUrlIndex - 1);
                }
            }
            return retVal;
        }

        public static string GetBaseNetserverUrl(string input)
        {
            string retVal = input;

            if ((input.LastIndexOf('/') != -1) && input.EndsWith("svc", StringComparison.OrdinalIgnoreCase))
            {
                retVal = input.Substring(0, input.LastIndexOf('/'));
            }

            if (!string.IsNullOrEmpty(retVal))
            {
                retVal = Regex.Replace(retVal, @"/Services[0-9]+/?$", string.Empty, RegexOptions.IgnoreCase);
                retVal = Regex.Replace(retVal, @"/Remote/?$", string.Empty, RegexOptions.IgnoreCase);
                retVal = Regex.Replace(retVal, @"/api/?$", string.Empty, RegexOptions.IgnoreCase);
            }

            return retVal.TrimEnd('/');
        }

        /// <summary>
        /// Packs a dotted version into one int: major in bits 24 and up (at most 127, so the sign
        /// bit stays clear), minor in bits 16 to 23 (at most 255), and build in the low 16 bits (at
        /// most 65535). If the three parts of "1.2.3" parse as 1, 2 and 3, the result is 16777216 +
        /// 131072 + 3 = 16908291. Null gives 0.
        /// </summary>
        public static int convertApplicationVersion(String version)
        {
            int ret = 0;

            if (null != version)
            {
                int start = 0;
                int stop = 0;
                int retInt = 0;

                int maxMinor = 0xffff;

                if (-1 != (stop = version.IndexOf('.', start)))
                {
                    retInt = IntegerHelper.parseInt(version.substring(start, stop));

                    if (retInt > 0x7f)
                    {
                        throw new InvalidOperationException("Invalid version. Major version must be less than 128.");
                    }

                    ret = retInt << 24;
                    start = stop + 1;

                    if (-1 != (stop = version.IndexOf('.', start)))
                    {
                        retInt = IntegerHelper.parseInt(version.substring(start, stop));
                        if (retInt > 0xff)
                        {
                            throw new InvalidOperationException("Invalid version. Minor version must be less than 256.");

                        }

                        ret |= retInt << 16;
                        start = stop + 1;
                    }
                    else
                    {
                        // With only two parts, the second part lands in the low bits and may be at
                        // most 255.
                        maxMinor = 0xff;
                    }
                }
                else
                {
                    // With no dot, the single number lands in the low bits and may be at most 127.
                    maxMinor = 0x7f;
                }

                if (start < version.Length)
                {
                    retInt = IntegerHelper.parseInt(version.Substring(start));
                    if (retInt > maxMinor)
                    {
                        throw new InvalidOperationException("Invalid version. Build version must be less than: " + maxMinor);
                    }

                    ret |= retInt;
                }

                version = null;
            }
            return ret;
        }


        /// <summary>
        /// Removes every space anywhere in the text, not only at the ends.
        /// </summary>
        public static string trimAllSpaces(string text)
        {
            return removeChars(text, ' ');
        }

        /// <summary>
        /// Keeps only characters that appear in charsToKeep, in their original order; a null text
        /// or set throws.
        /// </summary>
        public static string keepChars(string text, string charsToKeep) 
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (charsToKeep.IndexOf(c) > -1)
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Compares each char against the numeric code c, removing every match; a null input
        /// throws.
        /// </summary>
        public static string removeChars(string stringJ, ushort c)
        {
            StringBuilder sb = new StringBuilder();
            char[] chars = stringJ.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                if (chars[i] != c)
                {
                    sb.Append(chars[i]);
                }
            }
            chars = null;
            return sb.ToString();
        }

    }
}
