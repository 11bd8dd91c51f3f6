namespace ZenreTix.CRM.Globalization
{
    using System.Collections.Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Text;
    using System.Linq;

    /// <summary>
    /// CultureDataFormatting for encoding/decoding of data. 
    /// </summary>
    public static class CultureDataFormatter
    {
        /// <summary>
        /// Marks a very date only data encoded string data in a datastore cell.
        /// </summary>
        public const string DateMarker = "D";

        /// <summary>
        /// Marks a datastore data+time encoded string data stored in a datastore cell.
        /// </summary>
        public const string DateTimeMarker = "DT";

        /// <summary>
        /// Marks a time-only data encoded string data in a datastore cell.
        /// </summary>
        public const string TimeMarker = "T";

        /// <summary>
        /// Marks a floating point data value stored in a datastore cell.
        /// </summary>
        public const string DoubleMarker = "F";

        /// <summary>
        /// Marks an integer data value stored in a datastore cell.
        /// </summary>
        public const string IntMarker = "I";

        /// <summary>
        /// Marks an money data encoded string data in a datastore cell.
        /// </summary>
        public const string MoneyMarker = "M";

        /// <summary>
        /// Marks a Binary data value stored in a datastore cell.
        /// </summary>
        public const string BinaryMarker = "B";

        /// <summary>
        /// Marks an integer array value stored in a datastore cell.
        /// </summary>
        public const string IntArrMarker = "A";

        /// <summary>
        /// Character that separates the encoding prefix from the encoded data in a datastore cell.
        /// </summary>
        public const char MarkerSeparator = ':';

        /// <summary>
        /// Character that signifies the begining of an encoded data expression in a datastore cell.
        /// </summary>
        public const string BeginTag = "[";

        /// <summary>
        /// Character that signifies the end of an encoded data expression in a datastore cell.
        /// </summary>
        public const string EndTag = "]";

        private const string TimePattern = "HH:mm:ss.fffffff";

        /// <summary>
        /// Encodes data into a marked string returned to the caller.
        /// </summary>
        /// <param name="value">The data to encode.</param>
        /// <returns>An encoded string with a prefix indicating the data's native type.</returns>
        /// <exception cref="ArgumentException">If the data cannot be encoded properly.</exception>
        public static string Encode(object value)
        {
            // Type order matters: bool and Enum are matched before int[] and stored as integers. A
            // null value falls through to the default branch, and GetType on it throws
            // NullReferenceException instead of ArgumentException.
            switch (value)
            {
                case DateTime dateTime:
                    return EncodeDateTime(dateTime);
                case double doubleValue:
                    return EncodeDouble(doubleValue);
                case int intValue:
                    return EncodeInt(intValue);
                case short shortValue:
                    return EncodeInt(shortValue);
                // Strings are returned without a marker. On reading they are returned as they are,
                // unless they look like an encoded value.
                case string stringValue:
                    return stringValue;
                case bool _:
                    // true and false are stored as [I:1] and [I:0].
                    return EncodeInt(Convert.ToInt32(value));
                case Enum _:
                    // Convert.ToInt32 on an enum whose underlying value does not fit in an int
                    // throws OverflowException.
                    return EncodeInt(Convert.ToInt32(value));
                case int[] intArrayValue:
                    return EncodeIntArr(intArrayValue);
                default:
                    throw new ArgumentException("Unknown value type " + value.GetType().Name + ".  Types supported: DateTime, Double, Integer, String, Boolean, Enum, int[]");
            }
        }

        /// <summary>
        /// Encodes an int[] into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="intArr">Int array to encode.</param>
        /// <returns>An encoded string with IntArr marker: "[A:\d{1,n},...\d{1,n}]".</returns>
        public static string EncodeIntArr(int[] intArr)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(IntArrMarker);
            sb.Append(MarkerSeparator);
            // Each element is written in invariant format and joined by commas with no spaces. An
            // empty array becomes [A:]. GetStringType does not recognise [A:] as encoded because
            // its value part is empty.
            sb.Append(string.Join(",", intArr
                .Select(i => i.ToString(System.Globalization.NumberFormatInfo.InvariantInfo))));
            sb.Append(EndTag);
            return sb.ToString();
        }
        
        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <returns>A date encoded string with date marker: "[D:m/dd-yyyy]".</returns>
        public static string EncodeDate(DateTime dateTime)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(DateMarker);
            sb.Append(MarkerSeparator);
            // The invariant "d" pattern gives MM/dd/yyyy, so 5 March 2024 becomes [D:03/05/2024].
            sb.Append(dateTime.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>A date encoded string with date marker: "[D:m/dd-yyyy]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeDate(DateTime dateTime, bool performEncode)
        {
            return performEncode ? EncodeDate(dateTime) : string.Empty;
        }

        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <returns>A date-time encoded string with date-time marker: "[DT:m/dd-yyyyT hh:mm:ss.fffffff]".</returns>
        public static string EncodeDateTime(DateTime dateTime)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(DateTimeMarker);
            sb.Append(MarkerSeparator);
            // A date-time is stored as the invariant date, a space, then the time with seven
            // fractional digits. For example: [DT:03/05/2024 14:07:09.1234567]. DateTime.Kind is
            // not stored.
            sb.Append(dateTime.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo));
            sb.Append(" ");
            sb.Append(dateTime.ToString(TimePattern, System.Globalization.DateTimeFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>A date-time encoded string with date-time marker: "[DT:m/dd-yyyyT hh:mm:ss.fffffff]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeDateTime(DateTime dateTime, bool performEncode)
        {
            return performEncode ? EncodeDateTime(dateTime) : string.Empty;
        }

        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <returns>A time encoded string with time marker: "[T:m/dd-yyyy hh:mm:ss.fffffff]".</returns>
        public static string EncodeTime(DateTime dateTime)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(TimeMarker);
            sb.Append(MarkerSeparator);
            // The time encoding also carries the date, so it can be parsed back into a complete
            // DateTime.
            sb.Append(dateTime.ToString("d", System.Globalization.DateTimeFormatInfo.InvariantInfo));
            sb.Append(" ");
            sb.Append(dateTime.ToString(TimePattern, System.Globalization.DateTimeFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a DateTime into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="dateTime">DateTime value to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>A time encoded string with time marker: "[T:m/dd-yyyy hh:mm:ss.fffffff]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeTime(DateTime dateTime, bool performEncode)
        {
            return performEncode ? EncodeTime(dateTime) : string.Empty;
        }

        /// <summary>
        /// Encodes a double into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Double to encode.</param>
        /// <param name="decimals">Decimals to keep</param>
        /// <returns>An encoded string with double marker: "[F:\d{1,n}:-?\d{1,n}([,.]\d{1,n})?]".</returns>
        public static string EncodeDouble(double val, int decimals)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(DoubleMarker);
            sb.Append(MarkerSeparator);
            // The decimals count is written between two separators, giving a form like
            // [F:2:3.14159]. GetStringType reads a count only when it has one or two digits.
            sb.Append(decimals);
            sb.Append(MarkerSeparator);
            // The invariant format uses '.' as the decimal separator whatever the current culture
            // is, so the stored text can be read the same way in any culture.
            sb.Append(val.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a double into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Double to encode.</param>
        /// <param name="decimals">Decimals to keep</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>An encoded string with double marker: "[F:\d{1,n}:-?\d{1,n}([,.]\d{1,n})?]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeDouble(double val, int decimals, bool performEncode)
        {
            return performEncode ? EncodeDouble(val, decimals) : string.Empty;
        }

        /// <summary>
        /// Encodes a double into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Double to encode.</param>
        /// <returns>An encoded string with double marker.</returns>
        public static string EncodeDouble(double val)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(DoubleMarker);
            sb.Append(MarkerSeparator);
            sb.Append(val.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a double into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Double to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>An encoded string with double marker: "[F:-?\d{1,n}([,.]\d{1,n})?]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeDouble(double val, bool performEncode)
        {
            return performEncode ? EncodeDouble(val) : string.Empty;
        }

        /// <summary>
        /// Encodes an int into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Integer value to encode.</param>
        /// <returns>An encoded string with int marker: "[I:-?d{1,n}".</returns>
        public static string EncodeInt(int val)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(IntMarker);
            sb.Append(MarkerSeparator);
            sb.Append(val.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes an integer into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Integer to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>An encoded string with int marker: "[I:-?d{1,n}" or empty data if it is otherwise indicated.</returns>
        public static string EncodeInt(int val, bool performEncode)
        {
            return performEncode ? EncodeInt(val) : string.Empty;
        }

        /// <summary>
        /// Encodes a money value into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Money value to encode.</param>
        /// <returns>An encoded string with money marker: "[M:\d{1,n}([,.]\d{1,n})?]".</returns>
        public static string EncodeMoney(double val)
        {
            var sb = new StringBuilder();
            sb.Append(BeginTag);
            sb.Append(MoneyMarker);
            sb.Append(MarkerSeparator);
            // Money is stored as a plain invariant double with no currency. The currency symbol is
            // removed only when the value is displayed.
            sb.Append(val.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            sb.Append(EndTag);
            return sb.ToString();
        }

        /// <summary>
        /// Encodes a money value into a marked string that can be saved in the datastore.
        /// </summary>
        /// <param name="val">Money value to encode.</param>
        /// <param name="performEncode">A flag that indicates whether to process the encoding or not.</param>
        /// <returns>An encoded string with money marker: "[M:\d{1,n}([,.]\d{1,n})?]" or empty data if it is otherwise indicated.</returns>
        public static string EncodeMoney(double val, bool performEncode)
        {
            return performEncode ? EncodeMoney(val) : string.Empty;
        }

        /// <summary>
        /// Transforms a data encoded string into localize data.
        /// </summary>
        /// <param name="encodedSomething">data encoded string with a format prefix.</param>
        /// <returns>Transformed string into representative localized data.</returns>
        public static string LocalizeEncoded(string encodedSomething)
        {
            if (string.IsNullOrEmpty(encodedSomething))
            {
                return string.Empty;
            }

            // Decimals come from the optional segment of the encoded value or from the current
            // culture. Only the double branch uses them.
            string prefix = GetStringType(encodedSomething, out var val, out var decimals);

            switch (prefix)
            {
                case DateMarker:
                    if (DateTime.TryParse(val, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var localDate))
                    {
                        // DateTime.MinValue is treated as "no value" and shown as an empty string.
                        return !localDate.Equals(DateTime.MinValue) ? LocalFormatDate(localDate) : string.Empty;
                    }

                    break;
                case DateTimeMarker:
                    // A '+' in a date-time value is read as a space, so values where the space was
                    // written as '+' still parse.
                    val = val.Replace("+", " ");
                    if (DateTime.TryParse(val, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var localDateTime))
                    {
                        return !localDateTime.Equals(DateTime.MinValue) ? LocalFormatDateTime(localDateTime) : string.Empty;
                    }

                    break;
                case TimeMarker:
                    if (DateTime.TryParse(val, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var localTime))
                    {
                        return !localTime.Equals(DateTime.MinValue) ? LocalFormatTime(localTime) : string.Empty;
                    }

                    break;
                case DoubleMarker:
                    if (double.TryParse(val, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var localDouble))
                    {
                        return LocalFormatDouble(localDouble, decimals);
                    }

                    break;
                case IntMarker:
                    if (int.TryParse(val, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var localInteger))
                    {
                        return LocalFormatInt(localInteger);
                    }

                    break;
                case IntArrMarker:
                    var success = true;
                    var localInt = 0;
                    // The parse status is combined across all elements. After the first failure
                    // every element becomes empty and the raw encoded text is returned. This parse
                    // uses the current culture, unlike InnerParseIntArray.
                    var localIntArr = string.Join(", ", val.Split(',').Select(v =>
                    {
                        success &= int.TryParse(v, out localInt);
                        return success ? LocalFormatInt(localInt) : "";
                    }));
                    if (success)
                    {
                        return localIntArr;
                    }

                    break;
                case MoneyMarker:
                    if (double.TryParse(val, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var localMoney))
                    {
                        return LocalFormatMoney(localMoney);
                    }

                    break;
            }

            // Unrecognised or unparsable input is returned unchanged, so plain text passes through
            // as it is.
            return encodedSomething;
        }

        /// <summary>
        /// Retrieves the type of data as well as the stripped data.
        /// </summary>
        /// <param name="encodedSomething">Any data.</param>
        /// <param name="val">Returns the data stored inside the bucket.</param>
        /// <param name="decimals">Returns decimals of the data stored inside the bucket.</param>
        /// <returns>Type of data the bucket indicates.</returns>
        public static string GetStringType(string encodedSomething, out string val, out int decimals)
        {
            var prefix = string.Empty;
            val = string.Empty;
            // Any decimals value set here is overwritten when a marker is found, and is left at 2
            // otherwise.
            decimals = 2;
            // A value counts as encoded only when it is wrapped in brackets and has a non-empty
            // marker and a non-empty value around the first colon. Anything else returns an empty
            // prefix and an empty value.
            if (encodedSomething.StartsWith(BeginTag) && encodedSomething.EndsWith(EndTag))
            {
                var stripped = encodedSomething;
                // This runs only after the start and end checks, so the string is at least two
                // characters long and the substring cannot be out of range.
                stripped = stripped.Substring(1, stripped.Length - 2);
                var colonPos = stripped.IndexOf(MarkerSeparator);
                if (colonPos > 0 && colonPos < stripped.Length - 1)
                {
                    prefix = stripped.Substring(0, colonPos);
                    val = stripped.Substring(colonPos + 1);

                    var secondColon = val.IndexOf(':');
                    // An optional decimals segment of one or two digits may follow the marker. For
                    // example, "[F:3:1.5]" gives prefix "F", decimals 3 and value "1.5". Without
                    // that segment, decimals fall back to the current culture's
                    // NumberDecimalDigits.
                    if (secondColon > 0 && secondColon < 3 && int.TryParse(val.Substring(0, secondColon), out decimals))
                    {
                        val = val.Substring(secondColon + 1);
                    }
                    else
                    {
                        decimals = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalDigits;
                    }
                }
            }

            return prefix;
        }

        /// <summary>
        /// Uses the type of data in the bucket to transform the bucket to the same type as the meta data of the type that is stored inside the bucket.
        /// </summary>
        /// <param name="input">Any data.</param>
        /// <param name="typeInfo">FieldMetadataInfo.</param>
        /// <returns>Type data as string transformed to how the bucket indicates it should be.</returns>
        /// <exception cref="System.ArgumentException">If the data input is in an illegal format.</exception>
        public static string FormatFromMetadata(string input, FieldMetadataInfo typeInfo)
        {
            // An empty prefix means the input is raw, not encoded. Raw input is encoded when it
            // parses, and otherwise returned unchanged.
            string prefix = GetStringType(input, out var val, out _);
            
            switch (typeInfo.FieldType)
            {
                case FieldMetadataTypeInfo.Checkbox:
                    if (string.IsNullOrEmpty(prefix))
                    {
                        if (bool.TryParse(input, out bool boolValue))
                        {
                            return EncodeInt(boolValue ? 1 : 0);
                        }

                        // A raw checkbox value that is not "true" or "false" is read as an
                        // integer, and any non-zero number is stored as 1.
                        if (TryParse(input, out int intValue))
                        {
                            return EncodeInt(intValue == 0 ? 0 : 1);
                        }
                    }
                    else if (prefix != IntMarker)
                    {
                        throw new ArgumentException("The value {0} should have been an int".FormatWith(input));
                    }

                    return input;
                case FieldMetadataTypeInfo.Datetime:
                    if (string.IsNullOrEmpty(prefix))
                    {
                        if (TryParse(input, out DateTime dateTimeValue))
                        {
                            return EncodeDateTime(dateTimeValue);
                        }
                    }
                    else if (prefix != DateTimeMarker && prefix != DateMarker)
                    {
                        throw new ArgumentException("The value {0} should have been a Date or DateTime".FormatWith(input));
                    }

                    return input;
                case FieldMetadataTypeInfo.Double:
                    if (string.IsNullOrEmpty(prefix))
                    {
                        if (TryParse(input, out double dblValue))
                        {
                            return EncodeDouble(dblValue);
                        }
                    }
                    else if (prefix != DoubleMarker)
                    {
                        throw new ArgumentException("The value {0} should have been a double".FormatWith(input));
                    }

                    return input;
                case FieldMetadataTypeInfo.Integer:
                    if (string.IsNullOrEmpty(prefix))
                    {
                        if (TryParse(input, out int intValue))
                        {
                            return EncodeInt(intValue);
                        }
                    }
                    else if (prefix != IntMarker)
                    {
                        throw new ArgumentException("The value {0} should have been an int".FormatWith(input));
                    }

                    return input;
                case FieldMetadataTypeInfo.Text:
                case FieldMetadataTypeInfo.Password:
                case FieldMetadataTypeInfo.List:
                default:
                    return input;
            }
        }

        /// <summary>
        /// Compares two encoded bits of data for sorting.
        /// </summary>
        /// <param name="x">The first encoded data.</param>
        /// <param name="y">The second encoded data.</param>
        /// <returns>1 if the first is bigger, 0 if they are equal, and -1 if the first is smaller.</returns>
        /// <exception cref="System.ArgumentException">Thrown if the types cannot be compared.</exception>
        public static int CompareEncoded(string x, string y)
        {
            string val;
            var prefixX = GetStringType(x, out var firstVal, out _);
            var prefixY = GetStringType(y, out var secondVal, out _);

            // When neither value is encoded, the comparison is a culture-invariant string
            // comparison.
            if ((prefixX == null || string.IsNullOrEmpty(prefixX)) && (prefixY == null || string.IsNullOrEmpty(prefixY)))
            {
                return StringComparer.InvariantCulture.Compare(x, y);
            }

            // GetStringType never returns null, so prefix is always prefixX. When only y is
            // encoded, prefixX is empty, no case matches, and the method throws.
            string prefix = prefixX != null ? prefixX : prefixY;
            switch (prefix)
            {
                case DateMarker:
                    if (DateTime.TryParse(firstVal, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var firstDate) && DateTime.TryParse(secondVal, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var secondDate))
                    {
                        return firstDate.CompareTo(secondDate);
                    }

                    break;
                case DateTimeMarker:
                    val = firstVal.Replace("+", " ");
                    var val2 = secondVal.Replace("+", " ");
                    if (DateTime.TryParse(val, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var firstDateTime) && DateTime.TryParse(val2, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var secondDateTime))
                    {
                        return firstDateTime.CompareTo(secondDateTime);
                    }

                    break;
                case TimeMarker:
                    if (DateTime.TryParse(firstVal, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var firstTime) && DateTime.TryParse(secondVal, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var secondTime))
                    {
                        return firstTime.CompareTo(secondTime);
                    }

                    break;
                case DoubleMarker:
                    if (double.TryParse(firstVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var firstDouble) && double.TryParse(secondVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var secondDouble))
                    {
                        return firstDouble.CompareTo(secondDouble);
                    }

                    break;
                case IntMarker:
                    if (int.TryParse(firstVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var firstInt) && int.TryParse(secondVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var secondInt))
                    {
                        return firstInt.CompareTo(secondInt);
                    }

                    break;
                case MoneyMarker:
                    if (double.TryParse(firstVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var thisVal) && double.TryParse(secondVal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var thatVal))
                    {
                        return thisVal.CompareTo(thatVal);
                    }

                    break;
                case IntArrMarker:
                    var thisArr = ParseEncodedIntArr(firstVal);
                    var thatArr = ParseEncodedIntArr(secondVal);
                    // Integer arrays are ordered by element count only. Arrays of the same length
                    // compare as equal whatever their contents.
                    return thisArr.Length.CompareTo(thatArr.Length);
            }

            throw new ArgumentException("Unable to compare {0} and {1}, bad or missing types".FormatWith(x, y));
        }

        /// <summary>
        /// Parse a data encoded string to data.
        /// </summary>
        /// <param name="encodedDate">data encoded string.</param>
        /// <returns>DateTime object.</returns>
        /// <exception cref="System.InvalidOperationException">If the parsed data string isn't a correct DateTime.</exception>
        public static DateTime ParseEncodedDate(string encodedDate)
        {
            if (string.IsNullOrWhiteSpace(encodedDate))
            {
                return DateTime.MinValue;
            }

            // Plain invariant date text is tried first, then the round-trip form such as ISO 8601
            // with a time zone, and only then the bracketed form. A string that is none of these
            // fails the cast and throws InvalidOperationException.
            if (DateTime.TryParse(encodedDate, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var dateTime))
            {
                return dateTime;
            }

            if (DateTime.TryParse(encodedDate, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.RoundtripKind, out dateTime))
            {
                return dateTime;
            }

            try
            {
                return (DateTime)ParseEncoded(encodedDate);
            }
            catch (InvalidCastException ice)
            {
                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected DateTime, got " + encodedDate, ice);
            }
        }

        /// <summary>
        /// Parse an integer only if it can be done (try-parse type of method).
        /// </summary>
        /// <param name="encodedInt">The encoded int.</param>
        /// <returns>
        /// The integer value.
        /// </returns>
        public static int ParseEncodedInt(string encodedInt)
        {
            return ParseEncodedInt(encodedInt, false);
        }

        /// <summary>
        /// Parse an integer only if it can be done (try-parse type of method).
        /// </summary>
        /// <param name="encodedInt">The encoded int.</param>
        /// <param name="strictly">if set to <c>true</c> if must be a real integer and can't just return 0.</param>
        /// <returns>
        /// The integer value.
        /// </returns>
        /// <exception cref="System.InvalidOperationException">Thrown if encodedInt does not encode an int (and strictly = true)</exception>
        public static int ParseEncodedInt(string encodedInt, bool strictly)
        {
            if (string.IsNullOrWhiteSpace(encodedInt))
            {
                return 0;
            }

            // Plain digits parse directly with the current culture. With strictly set to false, an
            // encoded value that is not an int becomes 0 instead of an error.
            if (int.TryParse(encodedInt, out var intValue))
            {
                return intValue;
            }

            try
            {
                var parsedInt = ParseEncoded(encodedInt);
                if (parsedInt is int)
                {
                    return (int)parsedInt;
                }

                if (strictly)
                {
                    throw new InvalidCastException();
                }

                return 0;
            }
            catch (InvalidCastException ice)
            {
                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected int, got " + encodedInt, ice);
            }
        }

        /// <summary>
        /// Parses an IntArr from a formatted string.
        /// </summary>
        /// <param name="encodedIntArr">The encoded IntArr.</param>
        /// <returns>Array of ints.</returns>
        /// <exception cref="System.InvalidOperationException">If the parsed data string isn't a correct int array.</exception>
        public static int[] ParseEncodedIntArr(string encodedIntArr)
        {
            if (string.IsNullOrWhiteSpace(encodedIntArr))
            {
                return new int[0];
            }

            // An unbracketed comma list such as "1,2,3" is parsed first. A non-array result from
            // ParseEncoded gives an empty array.
            var val = InnerParseIntArray(encodedIntArr);
            if (val != null)
            {
                return val;
            }

            try
            {
                var parsed = ParseEncoded(encodedIntArr);
                return parsed is int[] ? (int[])parsed : new int[0];
            }
            catch (InvalidCastException ice)
            {
                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected int array, got " + encodedIntArr, ice);
            }
        }

        /// <summary>
        /// Parses an encoded Double from a formatted string.
        /// </summary>
        /// <param name="encodedDouble">The encoded Double.</param>
        /// <returns>Decoded double.</returns>
        /// <exception cref="System.InvalidOperationException">If the parsed data string isn't a correct Double.</exception>
        public static double ParseEncodedDouble(string encodedDouble)
        {
            if (string.IsNullOrWhiteSpace(encodedDouble))
            {
                return 0;
            }

            // Plain text is parsed in the current culture before the invariant culture, so "1,5"
            // can mean 1.5 under a culture that uses a comma decimal separator.
            if (double.TryParse(encodedDouble, out var doubleValue))
            {
                return doubleValue;
            }

            if (double.TryParse(encodedDouble, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out doubleValue))
            {
                return doubleValue;
            }

            try
            {
                return (double)ParseEncoded(encodedDouble);
            }
            catch (InvalidCastException ice)
            {
                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected double, got " + encodedDouble, ice);
            }
        }

        /// <summary>
        /// Parses an encoded decimal from a formatted string.
        /// </summary>
        /// <param name="encodedDecimal">The encoded decimal.</param>
        /// <returns>Decoded decimal.</returns>
        /// <exception cref="System.InvalidOperationException">If the parsed data string isn't a correct decimal.</exception>
        public static decimal ParseEncodedDecimal(string encodedDecimal)
        {
            if (string.IsNullOrWhiteSpace(encodedDecimal))
            {
                return decimal.Zero;
            }

            if (decimal.TryParse(encodedDecimal, out var decimalValue))
            {
                return decimalValue;
            }

            if (decimal.TryParse(encodedDecimal, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out decimalValue))
            {
                return decimalValue;
            }

            try
            {
                // Convert.ToDecimal accepts the double or int that ParseEncoded returns. Input it
                // cannot convert can also throw FormatException or OverflowException, and those
                // are not caught here.
                return Convert.ToDecimal(ParseEncoded(encodedDecimal));
            }
            catch (InvalidCastException ice)
            {
                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected decmial, got " + encodedDecimal, ice);
            }
        }

        /// <summary>
        /// Parses an array of bytes from a string.
        /// </summary>
        /// <param name="encodedBinary">Array of bytes.</param>
        /// <returns>Returns the formatted data.</returns>
        /// <exception cref="System.InvalidOperationException">If the encodedBinary string is in the wrong format.</exception>
        public static byte[] ParseEncodedBinary(string encodedBinary)
        {
            if (string.IsNullOrWhiteSpace(encodedBinary))
            {
                return new byte[0];
            }

            if (encodedBinary.StartsWith("["))
            {
                // Bracketed input must carry the binary marker. Other bracketed input throws and
                // names only the character after '['.
                if (encodedBinary.Substring("[".Length).StartsWith(BinaryMarker))
                {
                    return (byte[])ParseEncoded(encodedBinary);
                }

                throw new InvalidOperationException("Illegal data in CultureDataFormatter: Expected binary (B), got " + encodedBinary.Substring("[".Length, 1));
            }

            try
            {
                // Unbracketed input is read as Base64. Input that is not valid Base64 gives an
                // empty array, not an error.
                return Convert.FromBase64String(encodedBinary);
            }
            catch
            {
                return new byte[0];
            }
        }

        /// <summary>
        /// Provide an int.TryParse method on encoded data strings.
        /// </summary>
        /// <param name="encoded">The encoded data string.</param>
        /// <param name="result">The data value.</param>
        /// <returns>If the encoded data is successfully parsed, or just IntParse.</returns>
        public static bool TryParse(string encoded, out int result)
        {
            if (int.TryParse(encoded, out result))
            {
                return true;
            }

            // Non-integer input falls back to decoding the bracketed form. Input that matches no
            // supported encoding returns false.
            var decoded = ParseEncoded(encoded);
            if (decoded is int intValue)
            {
                result = intValue;
                return true;
            }

            result = 0;
            return false;
        }

        /// <summary>
        /// Parses an encoded int array from a formatted string.
        /// </summary>
        /// <param name="encodedIntArr">The encoded IntArr.</param>
        /// <param name="result">Returns the data that has been formatted.</param>
        /// <returns>The encoded data successfully tyr-parsed.</returns>
        public static bool TryParse(string encodedIntArr, out int[] result)
        {
            if (string.IsNullOrWhiteSpace(encodedIntArr))
            {
                result = new int[0];
            }
            else
            {
                result = InnerParseIntArray(encodedIntArr);
                // The whole string is tried as a bare comma list first, and then as the value part
                // of an [A:...] encoding.
                if (result == null && GetStringType(encodedIntArr, out var val, out var _) == IntArrMarker)
                {
                    result = InnerParseIntArray(val);
                }
            }

            if (result == null)
            {
                result = new int[0];
                return false;
            }

            return true;
        }

        /// <summary>
        /// Uses the data encoded string to try to parse the bucket to a bucket.
        /// </summary>
        /// <param name="encoded">Any data encoded string.</param>
        /// <param name="result">A parsed double if possible.</param>
        /// <returns>True or false if it can process the encodede data into a bucket.</returns>
        public static bool TryParse(string encoded, out double result)
        {
            if (double.TryParse(encoded, out result))
            {
                return true;
            }

            var decoded = ParseEncoded(encoded);
            if (decoded is double doubleValue)
            {
                result = doubleValue;
                return true;
            }

            result = 0;
            return false;
        }

        /// <summary>
        /// Uses the data encoded string to try to parse the bucket to a bucket.
        /// </summary>
        /// <param name="encoded">Any data encoded string.</param>
        /// <param name="result">A parsed DateTime if possible.</param>
        /// <returns>True or false if it can process the encodede data into a bucket.</returns>
        public static bool TryParse(string encoded, out DateTime result)
        {
            if (DateTime.TryParse(encoded, out result))
            {
                return true;
            }

            var decoded = ParseEncoded(encoded);
            if (decoded is DateTime dateTimeValue)
            {
                result = dateTimeValue;
                return true;
            }

            result = DateTime.MinValue;
            return false;
        }

        /// <summary>
        /// Parse an encoded string into its equivalent native type.
        /// </summary>
        /// <param name="encodedSomething">The input string.</param>
        /// <returns>Any of a variety of types depending on encoded type.</returns>
        public static object ParseEncoded(string encodedSomething)
        {
            // Empty input gives an empty string, not null.
            if (string.IsNullOrEmpty(encodedSomething))
            {
                return string.Empty;
            }

            string prefix = GetStringType(encodedSomething, out var val, out _);
            
            switch (prefix)
            {
                case DateMarker:
                case DateTimeMarker:
                case TimeMarker:
                    val = val.Replace("+", " ");
                    if (DateTime.TryParse(val, System.Globalization.DateTimeFormatInfo.InvariantInfo, System.Globalization.DateTimeStyles.None, out var localDateTime))
                    {
                        return localDateTime;
                    }

                    break;
                case MoneyMarker:
                case DoubleMarker:
                    if (double.TryParse(val, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var localDouble))
                    {
                        return localDouble;
                    }

                    break;
                case IntMarker:
                    if (int.TryParse(val, System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out var localInt))
                    {
                        return localInt;
                    }

                    break;
                case IntArrMarker:
                    var intArr = InnerParseIntArray(val);
                    if(intArr != null)
                    {
                        return intArr;
                    }
                    break;
                case BinaryMarker:
                    // This throws FormatException when the value is not valid Base64.
                    return Convert.FromBase64String(val);
                default:
                    // Only the exact lower-case words "true" and "false" are turned into booleans.
                    if (encodedSomething.Equals("true", StringComparison.InvariantCulture))
                    {
                        return true;
                    }
                    else if (encodedSomething.Equals("false", StringComparison.InvariantCulture))
                    {
                        return false;
                    }
                    break;
            }

            return encodedSomething;
        }

        private static int[] InnerParseIntArray(string val)
        {
            var success = true;
            var intArrStr = val.Split(',');
            var parsedIntArr = new int[intArrStr.Length];
            for (int i = 0; i < intArrStr.Length; i++)
            {
                // Every element is parsed even after a failure. Any failure gives null, and
                // callers take null as "not an array". An empty element, such as the one in
                // "1,,2", counts as a failure.
                success &= int.TryParse(intArrStr[i], System.Globalization.NumberStyles.Any, System.Globalization.NumberFormatInfo.InvariantInfo, out parsedIntArr[i]);
            }
            return success ? parsedIntArr : null;
        }

        ////*************************** Localization Code

        /// <summary>
        /// Helper method to format a date for the users culture using the ToShortDateString.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date string.</returns>
        public static string LocalFormatDate(DateTime dateTime)
        {
            return dateTime.ToShortDateString();
        }

        /// <summary>
        /// Helper method to format a date for the users culture using the ToLongDateString.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date string.</returns>
        public static string LocalFormatLongDate(DateTime dateTime)
        {
            return dateTime.ToLongDateString();
        }

        /// <summary>
        /// Helper method to format a datetime for the users culture using the ToShortDateString and ToShortTimeString.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date time string.</returns>
        public static string LocalFormatDateTime(DateTime dateTime)
        {
            return dateTime.ToShortDateString() + " " + dateTime.ToShortTimeString();
        }

        /// <summary>
        /// Helper method to format a datetime for the users culture using the ToLongDateString and ToShortTimeString.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The date time string.</returns>
        public static string LocalFormatLongDateTime(DateTime dateTime)
        {
            return dateTime.ToLongDateString() + " " + dateTime.ToShortTimeString();
        }

        /// <summary>
        /// Helper method to format a time for the users culture using the ToShortTimeString.
        /// </summary>
        /// <param name="dateTime">The date time.</param>
        /// <returns>The time string.</returns>
        public static string LocalFormatTime(DateTime dateTime)
        {
            return dateTime.ToShortTimeString();
        }

        /// <summary>
        /// Helper method to format a double for the users culture using the ToString().
        /// </summary>
        /// <param name="val">The floating point value.</param>
        /// <param name="decimals">The decimals.</param>
        /// <returns>The number string.</returns>
        public static string LocalFormatDouble(double val, int decimals)
        {
            // A clone is used because CurrentInfo can be read-only. Changing the clone leaves the
            // culture-wide settings alone. Format "n" adds group separators, so 1234.5 with 2
            // decimals shows as "1,234.50" under en-US.
            var numberFormat = System.Globalization.NumberFormatInfo.CurrentInfo.Clone() as System.Globalization.NumberFormatInfo;
            numberFormat.NumberDecimalDigits = decimals;
            return val.ToString("n", numberFormat);
        }

        /// <summary>
        /// Helper method to format an int for the users culture using the ToString().
        /// </summary>
        /// <param name="val">The integer value.</param>
        /// <returns>The int string.</returns>
        public static string LocalFormatInt(int val)
        {
            return val.ToString();
        }

        /// <summary>
        /// Helper method to format an double for the users culture using the c (currency) marker.
        /// </summary>
        /// <param name="val">The floating point value.</param>
        /// <returns>The money string.</returns>
        public static string LocalFormatMoney(double val)
        {
            var numberFormat = System.Globalization.NumberFormatInfo.CurrentInfo.Clone() as System.Globalization.NumberFormatInfo;
            // The currency symbol is removed, while the culture's currency digits, separators and
            // negative pattern are kept.
            numberFormat.CurrencySymbol = string.Empty;            
            return val.ToString("c", numberFormat);
        }

        /// <summary>
        /// Strips the specified terminator from the specified label.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="terminator">The terminator.</param>
        /// <returns>Returns the trimmed label, with any trailing terminator stripped from it.</returns>
        public static string StripTerminator(string label, string terminator)
        {
            if (label == null)
            {
                return null;
            }

            label = label.Trim();
            // Only one trailing terminator is removed. A null terminator makes EndsWith throw
            // ArgumentNullException.
            if (label.EndsWith(terminator))
            {
                label = label.Substring(0, label.Length - terminator.Length).Trim();
            }

            return label;
        }

        /// <summary>
        /// Adds a terminator to the label.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <param name="terminator">The terminator.</param>
        /// <returns>the trimmed label with a single terminator at the end.</returns>
        public static string AddTerminator(string label, string terminator)
        {
            // Leaves exactly one terminator after trimming. With a null label the result is the
            // terminator on its own.
            return StripTerminator(label, terminator) + terminator;
        }

        /// <summary>
        /// Adds a colon to the label.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <returns>the trimmed label with a single colon at the end.</returns>
        public static string AddColon(string label)
        {
            return AddTerminator(label, ":");
        }

        /// <summary>
        /// Strips colon from the specified label.
        /// </summary>
        /// <param name="label">The label.</param>
        /// <returns>the label with the colon removed.</returns>
        public static string StripColon(string label)
        {
            return StripTerminator(label, ":");
        }

        /// <summary>
        /// Removes the country part in parentheses from a language name and capitalizes its first letter.
        /// </summary>
        /// <param name="languageName">Name of the language.</param>
        /// <returns>The clean string.</returns>
        public static string StripCountrySpecificsFromLanguageName(string languageName)
        {
            languageName = languageName ?? string.Empty;

            var index = languageName.IndexOf('(');
            if (index > 0)
            {
                // index - 1 also drops the character just before '(', normally the space. For
                // example, "English (United States)" becomes "English".
                languageName = languageName.Substring(0, index - 1);
            }

            languageName = languageName.Trim();
            // Names of two characters or fewer keep their case.
            if (languageName.Length > 2)
            {
                languageName = languageName.ToUpper()[0].ToString() + languageName.Substring(1);
            }

            return languageName;
        }

        /// <summary>
        /// Lookups ignore case. "uk" maps to itself, so it is not the reverse of the "EN" to "US"
        /// mapping.
        /// </summary>
        private static Dictionary<string, string> _soToCulture = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase) {
             {"cz", "cs"}, {"cn" , "zh-cn" }, { "da", "da"}, { "fi","fi"}, { "fr", "fr" }, { "ge", "de" }, { "it", "it"}, { "jp", "ja" }, { "nl", "nl"}, { "no" , "no"}, { "pl", "pl"}, { "ru", "ru"}, {"sp" , "es"}, { "sw", "sv"}, { "us", "en" }, { "uk", "uk"}
        };

        /// <summary>
        /// Maps from ZenreTix language to a CLR culture (sort of).
        /// </summary>
        /// <param name="ZenreTixLanguageCode">Code for language as used in ZenreTix.</param>
        /// <returns>The two-letter "culture" language as used in the Culture classes.</returns>
        public static string MapZenreTixLanguageToCulture(string ZenreTixLanguageCode)
        {
            string code = string.Empty;
            // A null code makes TryGetValue throw ArgumentNullException. Unknown codes give an
            // empty string.
            if (!_soToCulture.TryGetValue(ZenreTixLanguageCode, out code))
            {
                code = string.Empty;
            }

            return code;
        }

        /// <summary>
        /// Returns the ZenreTix language codes that we can map to CLR cultures. 
        /// </summary>
        /// <returns>The ZenreTix language codes.</returns>
        public static IEnumerable<string> GetZenreTixLanguages()
        {
            return _soToCulture.Keys;
        }

        /// <summary>
        /// Maps a CLR culture (sort of) to a locale that ZenreTix CRM can use.
        /// </summary>
        /// <param name="cultureName">Culture info identifier.</param>
        /// <returns>The two-letter ZenreTix language code, used in user preferences and in each resource string.</returns>
        public static string MapCultureToZenreTixLanguage(string cultureName)
        {
            string language = string.Empty;

            if (string.IsNullOrEmpty(cultureName))
            {
                language = "US";
            }
            else
            {
                try
                {
                    // Names that are not valid cultures fall back to the name itself when it has
                    // two letters, and otherwise to "US".
                    language = MapCultureToLanguage(new System.Globalization.CultureInfo(cultureName));
                }
                catch (ArgumentException)
                {
                    if (cultureName.Length == 2)
                    {
                        language = cultureName;
                    }
                    else
                    {
                        language = "US";
                    }
                }
            }

            return MapLanguageToZenreTixLanguage(language);
        }

        private static string MapCultureToLanguage(System.Globalization.CultureInfo culture)
        {
            string language;
            if (culture.IsNeutralCulture)
            {
                language = culture.TwoLetterISOLanguageName;
            }
            else
            {
                // For a specific culture the parent's language is used, so "de-DE" becomes "de"
                // and then "GE".
                language = culture.Parent.TwoLetterISOLanguageName;
            }

            return language;
        }

        private static string MapLanguageToZenreTixLanguage(string langName)
        {
            langName = langName.ToUpperInvariant();
            switch (langName)
            {
                case "CS":
                    return "CZ";
                case "ZH":
                    return "CN";
                case "DE":
                    return "GE";
                case "ES":
                    return "SP";
                case "EN":
                    return "US";
                case "JA":
                    return "JP";
                case "SV":
                    return "SW";
                case "NB":
                case "NN":
                    return "NO";
                default:
                    return langName;
            }
        }

        /// <summary>
        /// Maps the LCID to a SO language.
        /// </summary>
        /// <param name="lcid">The LCID.</param>
        /// <returns>The matching SO language.</returns>
        public static string MapLCIDToZenreTixLanguage(int lcid)
        {
            if (lcid == 0)
            {
                return string.Empty;
            }

            // This scans every culture on each call. An LCID of 0 or an unknown LCID gives an
            // empty string.
            var culture = System.Globalization.CultureInfo.GetCultures(System.Globalization.CultureTypes.AllCultures).FirstOrDefault(cu => cu.LCID == lcid);
            if (culture == null)
            {
                return string.Empty;
            }

            string language = string.Empty;
            if (culture.IsNeutralCulture)
                language = culture.TwoLetterISOLanguageName;
            else
                language = culture.Parent.TwoLetterISOLanguageName;

            return MapCultureToZenreTixLanguage(language);
        }

        /// <summary>
        /// Maps the language to cs language.
        /// </summary>
        /// <param name="languageCode">The language code.</param>
        /// <returns>The matching cs language code.</returns>
        public static string MapLanguageToCsLanguage(string languageCode)
        {
            // The result is upper case. Codes with no mapping fall back to "en".
            var mapped = MapLanguageToZenreTixLanguage(languageCode);
            switch (mapped)
            {
                case "CZ":
                    return "cs";
                case "DA":
                case "DK":
                    return "dk";
                case "GE":
                    return "de";
                case "SP":
                    return "es";
                case "US":
                    return "en";
                case "SW":
                    return "se";
                case "NO":
                    return "no";
                case "FI":
                case "FR":
                case "IT":
                case "NL":
                case "PL":
                case "RU":
                case "UK":
                    return mapped.ToLower();
            }

            return "en";
        }

        /// <summary>
        /// Parse resourceString formatted as "language1: fragment language2: fragment".
        /// Returns fragment for current language, else fragment for US, else first fragment.
        /// </summary>
        /// <param name="multilangString">Concatenated multi-language data.</param>
        /// <param name="cultureName">The culture name.</param>
        /// <returns>The fragment.</returns>
        public static string ParseMultiLanguageString(string multilangString, string cultureName)
        {
            if (string.IsNullOrEmpty(multilangString))
            {
                return string.Empty;
            }

            var culture = MapCultureToZenreTixLanguage(cultureName);
            var fragments = new List<LanguageFragment>(3);
            // A small state machine parses the input as a sequence of `xx:"fragment";` entries,
            // where each language code is exactly two non-whitespace characters. Any other
            // character where a code or a colon is expected makes the whole input come back
            // unchanged.
            var state = ParserState.InLangspecOrOtherText;
            var item = new LanguageFragment();
            var output = new StringBuilder(multilangString.Length);

            foreach (var character in multilangString)
            {
                switch (state)
                {
                    case ParserState.InLangspecOrOtherText:
                        if (char.IsWhiteSpace(character))
                        {
                            continue;
                        }

                        // Whitespace before and inside the code is skipped, so " US : \"x\"" still
                        // yields the code "US". Only the first two non-whitespace characters are
                        // taken as the code.
                        if (item.LanguageName.Length < 2)
                        {
                            item.LanguageName += character.ToString();
                        }
                        else if (character == ':')
                        {
                            state = ParserState.ColonSeen;
                        }
                        else
                        {
                            return multilangString;
                        }

                        break;
                    case ParserState.ColonSeen:
                        if (IsQuote(character))
                        {
                            state = ParserState.InFragment;
                        }
                        else
                        {
                            // Something other than a quote after the colon means this was not a
                            // fragment. Reset writes out the first chosen fragment and the pending
                            // code, the colon is put back, and the character becomes the start of
                            // new pending text.
                            Reset(culture, fragments, ref state, item, output, '\0');
                            output.Append(':');
                            item.LanguageName += character.ToString();
                        }

                        break;
                    case ParserState.InFragment:
                        if (IsQuote(character))
                        {
                            // A fragment is stored only once its closing quote arrives, so an
                            // unterminated fragment never takes part in language selection.
                            fragments.Add(item);
                            item = new LanguageFragment();
                            state = ParserState.TrailingQuoteSeen;
                        }
                        else
                        {
                            item.Fragment += character.ToString();
                        }

                        break;
                    case ParserState.TrailingQuoteSeen:
                        // Only a semicolon may follow a closing quote if more fragments are to
                        // come. Any other character ends the group: the chosen fragment is emitted
                        // and the character is carried into the pending text.
                        if (character == ';')
                        {
                            state = ParserState.InLangspecOrOtherText;
                        }
                        else
                        {
                            Reset(culture, fragments, ref state, item, output, character);
                        }

                        break;
                }
            }

            // At the end of input, any collected fragments are resolved and the leftover partial
            // syntax is written back as literal text. For example, an input ending in `xx:"abc` is
            // written out as `xx:"abc`.
            switch (state)
            {
                case ParserState.InLangspecOrOtherText:
                    Reset(culture, fragments, ref state, item, output, '\0');
                    break;
                case ParserState.ColonSeen:
                    Reset(culture, fragments, ref state, item, output, '\0');
                    output.Append(':');
                    break;
                case ParserState.InFragment:
                    Reset(culture, fragments, ref state, item, output, '\0');
                    output.Append(":\"");
                    output.Append(item.Fragment);
                    break;
                case ParserState.TrailingQuoteSeen:
                    Reset(culture, fragments, ref state, item, output, '\0');
                    break;
            }

            return output.ToString();
        }

        private static bool IsQuote(char character)
        {
            // Each quote-like character listed here is accepted as both an opening and a closing
            // delimiter. An opening and closing pair do not have to match.
            return character == 34 ||
                character == 171 || // «
                character == 187 || // »
                character == 8221 || // ”
                character == 8221 || // ”
                character == 8222 || // „
                character == 8220; // “
        }

        private static void Reset(string langName, List<LanguageFragment> fragments,
                                ref ParserState state, LanguageFragment currentFragment, StringBuilder output, char character)
        {
            // Selection order is the requested language, then "US", then the first fragment
            // collected. The list is cleared afterwards, so each group of fragments is resolved
            // only once.
            if (fragments.Count > 0)
            {
                var fragment = fragments.Find(item => StringComparer.InvariantCultureIgnoreCase.Equals(item.LanguageName, langName));
                if (fragment != null)
                {
                    output.Append(fragment.Fragment);
                }
                else
                {
                    // Try to get 'US'
                    var second = fragments.Find(item => StringComparer.InvariantCultureIgnoreCase.Equals(item.LanguageName, "US"));
                    if (second != null)
                    {
                        output.Append(second.Fragment);
                    }
                    else
                    {
                        output.Append(fragments[0].Fragment);
                    }
                }

                fragments.Clear();
            }

            // The pending language text is moved into the output one character at a time. When a
            // character is carried in, it is appended to what remains of the pending text, so a
            // two-character window keeps sliding over ordinary text.
            if (currentFragment.LanguageName.Length > 0)
            {
                output.Append(currentFragment.LanguageName[0]);
                currentFragment.LanguageName = currentFragment.LanguageName.Substring(1);
            }

            if (character == 0)
            {
                output.Append(currentFragment.LanguageName);
                currentFragment.LanguageName = string.Empty;
            }
            else
            {
                currentFragment.LanguageName += character.ToString();
            }

            state = ParserState.InLangspecOrOtherText;
        }

        /// <summary>
        /// The possible states for the parser.
        /// </summary>
        private enum ParserState
        {
            /// <summary>Neither here ... nor there.</summary>
            InLangspecOrOtherText = 0,

            /// <summary>Just saw that colon.</summary>
            ColonSeen = 1,

            /// <summary>Parsing that language fragment.</summary>
            InFragment = 2,

            /// <summary>Just closed that language fragment (with a double-quote).</summary>
            TrailingQuoteSeen = 3
        }

        /// <summary>
        /// Represents a fragment with language information and the value for that language.
        /// </summary>
        private class LanguageFragment
        {
            internal LanguageFragment()
            {
                Clear();
            }

            internal string LanguageName { get; set; }

            internal string Fragment { get; set; }

            internal void Clear()
            {
                LanguageName = string.Empty;
                Fragment = string.Empty;
            }

            public override string ToString()
            {
                return LanguageName + ": " + Fragment;
            }
        }

        /// <summary>
        /// Replaces the multi-language fragments embedded in a string with the fragment for the given culture.
        /// </summary>
        /// <param name="multilangString">The string containing multi-language fragments.</param>
        /// <param name="cultureName">The culture name.</param>
        /// <param name="startingIndex">The position to start searching from.</param>
        /// <returns>The string with the embedded fragments resolved.</returns>
        public static string ParseInlineMultiLanguageString(string multilangString, string cultureName, int startingIndex = 0)
        {
            // Finds the next colon at or after startingIndex. The two characters before it are
            // taken as the language code, so tagBegin is negative when the colon sits in position
            // 0 or 1.
            int pos = multilangString.IndexOf(":", startingIndex, StringComparison.Ordinal);
            int tagBegin = pos - 2;

            int srsBegin = multilangString.IndexOf('{');
            int srsEnd = multilangString.LastIndexOf('}');
            // When the text is wrapped in braces within the first three and last two characters,
            // it is left untouched unless a language tag starts within the first four characters.
            if (srsBegin >= 0 && srsBegin <= 2 && srsEnd >= multilangString.Length - 2)
            {
                if (tagBegin > 3 || tagBegin < 0)
                {
                    return multilangString;
                }
            }

            if (tagBegin >= 0)
            {
                // If the character after the colon is not a quote, this colon does not start a
                // fragment, and the search moves on past it.
                if (multilangString.Length > tagBegin + 3 && !IsQuote(multilangString[tagBegin + 3]))
                {
                    return ParseInlineMultiLanguageString(multilangString, cultureName, tagBegin + 3);
                }

                var quotCount = 0;
                for (int i = tagBegin; i < multilangString.Length; i++)
                {
                    char quoteChar = multilangString[i];
                    if (IsQuote(quoteChar))
                    {
                        quotCount++;
                    }

                    // The second quote closes a fragment. If it is followed by ";" and then a tag
                    // whose colon is three characters further on, another fragment follows, so the
                    // count is reset to keep scanning the same group.
                    if (quotCount == 2)
                    {
                        // ends with ;
                        if (multilangString.Length <= i + 4 || multilangString[i + 1] != ';' || multilangString[i + 4] != ':')
                        {
                            // Includes the closing quote, plus the trailing semicolon when there
                            // is one, so the whole group is replaced as a single unit.
                            int endPos = 1;
                            if (multilangString.Length > i + 1 && multilangString[i + 1] == ';')
                            {
                                endPos = 2;
                            }

                            var cleanRs = multilangString.Substring(tagBegin, i + endPos - tagBegin);
                            var cleanRsParsed = ParseMultiLanguageString(cleanRs, cultureName);

                            if (cleanRs != cleanRsParsed)
                            {
                                // Replace changes every occurrence of this group in the whole
                                // string, not only the one found at tagBegin.
                                multilangString = multilangString.Replace(cleanRs, cleanRsParsed);
                            }

                            // The next search starts just after the replaced group, with the
                            // position moved by the change in length. The check against
                            // startingIndex stops the recursion from running again at the same
                            // position.
                            int nextPos = (i + 1) - cleanRs.Length + cleanRsParsed.Length;
                            if (nextPos >= 0 && startingIndex != nextPos)
                            {
                                multilangString = ParseInlineMultiLanguageString(multilangString, cultureName, nextPos);
                            }

                            break;
                        }

                        // continue search
                        quotCount = 0;
                    }
                }
            }
            return multilangString;
        }

        /// <summary>
        /// Resolves the inline multi-language fragments and localizes the encoded elements in brackets, such as '[I:5]'.
        /// </summary>
        /// <param name="resourceString">A string with inline multi-language fragments and encoded elements.</param>
        /// <param name="cultureName">The culture name.</param>
        /// <returns>A localized string for the appropriate locale.</returns>
        public static string ParseInlineElements(string resourceString, string cultureName)
        {
            if (string.IsNullOrEmpty(resourceString))
            {
                return string.Empty;
            }

            // Multi-language fragments are resolved first, so that any bracketed values inside the
            // chosen fragment get localized as well.
            resourceString = ParseInlineMultiLanguageString(resourceString, cultureName);

            var rs = new StringBuilder();
            var embeddedRs = new StringBuilder();
            var inEmbed = false;
            foreach (var c in resourceString)
            {
                switch (c)
                {
                    case '[':
                        if (!inEmbed)
                        {
                            inEmbed = true;
                        }
                        else
                        {
                            // A second '[' inside an open embed makes the earlier text plain
                            // output, and a new embed starts at this bracket.
                            rs.Append("[" + embeddedRs.ToString());
                            embeddedRs = new StringBuilder();
                        }

                        break;
                    case ']':
                        if (inEmbed)
                        {
                            var embedded = embeddedRs.ToString();
                            // When the brackets are empty, embeddedRs is already empty, so there
                            // is nothing to reset.
                            if (embedded == string.Empty)
                            {
                                rs.Append("[]");
                            }
                            else
                            {
                                string locEmbedded;
                                var zeroPos = embedded.IndexOf(':');
                                // Only bracket contents with a colon in the first seven characters
                                // are treated as encoded values. LocalizeEncoded returns unknown
                                // or unparsable contents unchanged, brackets included.
                                if (zeroPos != -1 && zeroPos < 7)
                                {
                                    locEmbedded = LocalizeEncoded(string.Format("[{0}]", embedded));
                                }
                                else
                                {
                                    locEmbedded = "[" + embedded + "]";
                                }

                                rs.Append(locEmbedded);
                                embeddedRs = new StringBuilder();
                            }

                            inEmbed = false;
                        }
                        else
                        {
                            rs.Append(c);
                        }

                        break;
                    default:
                        if (inEmbed)
                        {
                            embeddedRs.Append(c);
                        }
                        else
                        {
                            rs.Append(c);
                        }

                        break;
                }
            }

            // An unclosed '[' at the end of the input is written out as it is.
            if (inEmbed)
            {
                rs.Append("[" + embeddedRs.ToString());
            }

            return rs.ToString();
        }
    }
}
