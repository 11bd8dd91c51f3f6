/*
 * Turns a bracketed date string into a local DateTime. It first rewrites the accepted prefixes
 * into one "[DT:" layout and then reads each part at fixed character offsets.
 */
using System;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.util
{
    public class CommonDateHelper
    {

        public static DateTime parseDateTime(String date)
        {
            // Null or empty input returns DateTime.MinValue instead of throwing.
            if (date == null || date.Length == 0)
            {
                return DateTime.MinValue;
            }

            // If it is a date without hour and minutes fill in this
            if (date.StartsWith("[D:") && date.Length < 17)
            {
                // A short date-only value is padded with a midnight time, so "[D:MM/DD/YYYY]"
                // becomes "[DT:MM/DD/YYYY 00:00:00.0000000]". Because the result already starts
                // with "[DT:", the prefix rewrite below is skipped.
                date = "[DT" + date.Substring(2).Replace("]", "") + " 00:00:00.0000000]";
            }

            if (date.StartsWith("[D:"))
            {
                date = date.Replace("[D:", "[DT:");
            }
            else if (!date.StartsWith("[DT:"))
            {
                // some dates may begin only with '[T', this makes an invalid date
                if (date.StartsWith("[T:"))
                {
                    // Prepending "[D" to the text after the opening bracket turns "[T:" into
                    // "[DT:".
                    date = "[D" + date.Substring(1);
                }
                else
                {
                    throw new Exception("Invalid date: '" + date + "'. Must start with '[DT' or '[T' ");
                }
            }

            // Offsets read the month at 4–5, the day at 7–8, the year at 10–13, the hour at 15–16,
            // the minute at 18–19 and the second at 21–22. parseInt yields 0 for text it can't
            // read, so a non-numeric hour passes as 0.
            int month = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 4, 6));
            int day = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 7, 9));
            int year = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 10, 14));
            int hour = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 15, 17));

            if (hour < 0 || hour > 23)
            {
                throw new Exception(hour + " is not a valid value for hours. ");
            }

            int min = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 18, 20));

            if (min < 0 || min > 59)
            {
                throw new Exception(min + " is not a valid value for minute. ");
            }

            int sec = IntegerHelper.parseInt(DateTimeExtensions.substring(date, 21, 23));
            if (sec < 0 || sec > 59)
            {
                throw new Exception(sec + " is not a valid value for second. ");
            }

            // Month, day and year are not range-checked above, so invalid values make the DateTime
            // constructor throw. The fractional seconds are never read.
            return new DateTime(year, month, day, hour, min, sec, DateTimeKind.Local);
        }
    }
}
