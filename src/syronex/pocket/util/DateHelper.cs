/*
 * Provides the client's date and time helpers. It has a lazily created shared instance, exclusive
 * epoch-millisecond validity bounds, zero-padding helpers and display strings. Those strings fall
 * back to INVALID_TIME for MinValue/MaxValue or non-positive epoch input. It also has a
 * fixed-position parser for bracketed date strings and start/end boundaries for weeks, months and
 * quarters. Most formatting is delegated to DateFormatter.getInstance(), while localized month and
 * weekday name arrays are built on first use and kept in static fields until reset clears them.
 * Boundary methods build on one another: each "last time" is the next period's start minus one
 * millisecond. The sale-period methods choose among these boundaries by SalePeriod, and the
 * selected period is read once from application settings and then cached on the instance.
 */
using System;
using java.util;
using syronex.pocket.client;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.util.ExtensionMethods;
using syronex.pocket.util;
using ZenreTix.CRM;
using Strings = WeldeVel.Strings;
using TimeZone = java.util.TimeZone;

namespace syronex.pocket.util
{
    public class DateHelper
    {

        /// <summary>
        /// Stored and returned through setDisplayTimeZone and getDisplayTimeZone only; none of the
        /// formatting methods here read it.
        /// </summary>
        private TimeZoneData displayTimeZone;
        private static readonly TimeZone gmtTimeZone = TimeZone.getTimeZone("GMT");

        /// <summary>
        /// Created by the first getInstance call; the static getFromDate and every sale-period
        /// method go through this object, so the selectedPeriod cache they rely on lives here.
        /// </summary>
        private static DateHelper instance;
        /// <summary>
        /// Name caches for months and weekdays: null means not built yet, so the next getter call
        /// rebuilds the array from the current resource strings.
        /// </summary>
        private static string[] shortMonthNames = null;
        private static string[] monthNames = null;
        private static string[] shortWeekDayNames = null;
        private static string[] weekDayNames = null;

        public static readonly string INVALID_TIME = "N/A";
        /// <summary>
        /// Mutable static used by getArchiveDate; assigning it changes the output of every later
        /// call, while parseArchiveDateFormatTime always writes a literal slash.
        /// </summary>
        public static string DATE_SEPARTOR = "/";
        /// <summary>
        /// -1 marks that no period has been loaded yet; getSelectedSalePeriod fills it from the
        /// application setting on first use and never rereads it afterwards.
        /// </summary>
        private short selectedPeriod = -1;

        public DateHelper()
        {

        }

        /// <summary>
        /// Creates the shared instance on the first call and returns that same object on every
        /// later call.
        /// </summary>
        public static DateHelper getInstance()
        {
            if (instance == null)
            {
                instance = new DateHelper();
            }

            return instance;
        }

        /// <summary>
        /// This is needed when the language is changed so we can set them properly again.
        /// </summary>
        public virtual void reset()
        {
            // Only the static name arrays are cleared; selectedPeriod and the display time zone
            // keep their values across a reset.
            shortMonthNames = null;
            monthNames = null;
            shortWeekDayNames = null;
            weekDayNames = null;
        }

        /// <summary>
        /// Converts the DateTime to epoch milliseconds through the getEpochTime extension and
        /// applies the same bounds as the long overload.
        /// </summary>
        public static bool IsDateValid(DateTime date)
        {
            var epochTime = date.getEpochTime();
            return -12212553600000L < epochTime && epochTime < 32503679999000L;
        }

        /// <summary>
        /// Both limits are exclusive, so a value exactly equal to either constant is reported as
        /// invalid.
        /// </summary>
        public static bool IsDateValid(long date)
        {
            return -12212553600000L < date && date < 32503679999000L;
        }

        /// <summary>
        /// Returns a fixed epoch-millisecond constant; it is not derived from the current date or
        /// any setting.
        /// </summary>
        public static long getMaximumDiaryDate()
        {
            return 1893542399000L;
        }

        public virtual void setDisplayTimeZone(TimeZoneData displayTimeZone)
        {
            this.displayTimeZone = displayTimeZone;
        }

        public virtual TimeZoneData getDisplayTimeZone()
        {
            return displayTimeZone;
        }

        /// <summary>
        /// Twelve entries from January to December, so a zero-based index of DateTime.Month - 1
        /// selects a name. The cached array itself is returned, so anything a caller writes into it
        /// is seen by all later callers until reset.
        /// </summary>
        public static string[] getShortMonthNames()
        {

            if (shortMonthNames == null) //First time use
                shortMonthNames = new string[] {Strings.ResourceStrings.SR_DATE_MONTH_SHORT_JAN, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_FEB, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_MAR, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_APR, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_MAY, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_JUN, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_JUL, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_AUG, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_SEP, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_OCT, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_NOV, Strings.ResourceStrings.SR_DATE_MONTH_SHORT_DEC};
               
                 
            return shortMonthNames;
        }

        public static string[] getMonthNames()
        {

            if (monthNames == null) //First time use
                monthNames = new string[] {Strings.ResourceStrings.SR_DATE_MONTH_JAN, Strings.ResourceStrings.SR_DATE_MONTH_FEB, Strings.ResourceStrings.SR_DATE_MONTH_MAR, Strings.ResourceStrings.SR_DATE_MONTH_APR, Strings.ResourceStrings.SR_DATE_MONTH_MAY, Strings.ResourceStrings.SR_DATE_MONTH_JUN, Strings.ResourceStrings.SR_DATE_MONTH_JUL, Strings.ResourceStrings.SR_DATE_MONTH_AUG, Strings.ResourceStrings.SR_DATE_MONTH_SEP, Strings.ResourceStrings.SR_DATE_MONTH_OCT, Strings.ResourceStrings.SR_DATE_MONTH_NOV, Strings.ResourceStrings.SR_DATE_MONTH_DEC};

            return monthNames;
        }

        /// <summary>
        /// Seven entries starting with Sunday, which matches the numeric order of System.DayOfWeek
        /// (Sunday is 0), so (int)date.DayOfWeek can index this array directly.
        /// </summary>
        public static string[] getShortWeekDayNames()
        {

            if (shortWeekDayNames == null) //First time use
                shortWeekDayNames = new string[] {Strings.ResourceStrings.SR_DATE_DAY_SHORT_SUN, Strings.ResourceStrings.SR_DATE_DAY_SHORT_MON, Strings.ResourceStrings.SR_DATE_DAY_SHORT_TUE, Strings.ResourceStrings.SR_DATE_DAY_SHORT_WED, Strings.ResourceStrings.SR_DATE_DAY_SHORT_THU, Strings.ResourceStrings.SR_DATE_DAY_SHORT_FRI, Strings.ResourceStrings.SR_DATE_DAY_SHORT_SAT};


            return shortWeekDayNames;
        }

        public static string[] getWeekDayNames()
        {

            if (weekDayNames == null) //First time use
                weekDayNames = new string[] {Strings.ResourceStrings.SR_DATE_DAY_SUN, Strings.ResourceStrings.SR_DATE_DAY_MON, Strings.ResourceStrings.SR_DATE_DAY_TUE, Strings.ResourceStrings.SR_DATE_DAY_WED, Strings.ResourceStrings.SR_DATE_DAY_THU, Strings.ResourceStrings.SR_DATE_DAY_FRI, Strings.ResourceStrings.SR_DATE_DAY_SAT};

            return weekDayNames;
        }

        /// <summary>
        /// Pads to at least two characters: 7 becomes "07" and 12 stays "12". A negative single
        /// digit such as -5 is already two characters long and stays "-5".
        /// </summary>
        public virtual string formatDateNumbers(int number)
        {
            var temp = number.ToString();
            if (temp.Length < 2)
            {
                temp = "0" + temp;
            }

            return temp;
        }

        /// <summary>
        /// Adds leading zeros until the text is four characters long: 42 becomes "0042", while
        /// 12345 is returned unchanged.
        /// </summary>
        public virtual string formatYear(int number)
        {
            var temp = number.ToString();
            while (temp.Length < 4)
            {
                temp = "0" + temp;
            }

            return temp;
        }

        /// <summary>
        /// General form of the two padders above: formatNumber(5, 3) gives "005". A numberOfDigits
        /// of zero or less leaves the number's text as it is.
        /// </summary>
        public virtual string formatNumber(int number, int numberOfDigits)
        {
            var temp = number.ToString();
            while (temp.Length < numberOfDigits)
            {
                temp = "0" + temp;
            }
            return temp;
        }

        /// <summary>
        /// MinValue and MaxValue are treated as "no time". Otherwise a standard .NET custom format
        /// is used: 14:05 becomes "02:05 PM" in 12-hour mode, with the AM/PM designator taken from
        /// the current culture, or "14:05" in 24-hour mode.
        /// </summary>
        public virtual string GetTime(DateTime lTime, bool use12hourClock)
        {
            if (lTime == DateTime.MinValue || lTime == DateTime.MaxValue)
            {
                return INVALID_TIME;
            }
            if (use12hourClock)
                return lTime.ToString("hh:mm tt");
            else
                return lTime.ToString("HH:mm");
        }

        /// <summary>
        /// Zero and every negative epoch value, meaning any moment at or before 1970-01-01 UTC,
        /// give INVALID_TIME; positive values are formatted by DateFormatter.
        /// </summary>
        public virtual string getTime(long lDate)
        {
            if (lDate <= 0)
            {
                return INVALID_TIME;
            }
            else
            {
                return DateFormatter.getInstance().toTime(lDate);
            }
        }

        /// <summary>
        /// Same rule as the long overload, applied after converting the DateTime to epoch
        /// milliseconds, so a valid local DateTime at or before the epoch still shows INVALID_TIME.
        /// </summary>
        public virtual string getTime(DateTime date)
        {
            if (date.getEpochTime() <= 0)
            {
                return INVALID_TIME;
            }
            else
            {
                return DateFormatter.getInstance().toTime(date);
            }
        }

        public virtual string getShortMonthName(DateTime date)
        {
            if (date == DateTime.MinValue || date == DateTime.MaxValue)
            {
                return INVALID_TIME;
            }
            else
            {
                // DateTime.Month is 1-based while the array is 0-based: March (3) selects index 2.
                int monthIndex = date.Month - 1;
                return getShortMonthNames()[monthIndex];
            }
        }

        public virtual string getDateAndYear(DateTime lDate)
        {
            if (lDate == DateTime.MinValue || lDate == DateTime.MaxValue)
            {
                return INVALID_TIME;
            }
            else
            {
                // Passes epoch milliseconds to toShortDate, while GetDate passes the DateTime
                // itself to toDayMonth; this form includes the year.
                return DateFormatter.getInstance().toShortDate(lDate.getEpochTime());
            }
        }

        public virtual string GetDate(DateTime lDate)
        {
            if (lDate == DateTime.MinValue || lDate == DateTime.MaxValue)
            {
                return INVALID_TIME;
            }
            else
            {
                return DateFormatter.getInstance().toDayMonth(lDate);
            }
        }

        /// <summary>
        /// Non-positive epoch values are invalid; positive ones are turned back into a DateTime
        /// with the getDateTime extension before the day-month formatting.
        /// </summary>
        public virtual string getDate(long lDate)
        {
            if (lDate <= 0)
            {
                return INVALID_TIME;
            }
            else
            {
                return DateFormatter.getInstance().toDayMonth(lDate.getDateTime());
            }
        }

        public virtual string getArchiveDate(DateTime date)
        {
            // Only MinValue is rejected here; MaxValue is formatted like any other date.
            if (date == DateTime.MinValue)
            {
                return INVALID_TIME;
            }
            else
            {
                // Builds month, day and year joined by the current separator: 5 March 2021 gives
                // "03/05/2021". The year is not padded, so a year below 1000 comes out with fewer
                // than four digits.
                return formatDateNumbers(date.Month) + DATE_SEPARTOR + formatDateNumbers(date.Day) + DATE_SEPARTOR + date.Year;
            }
        }


        public virtual string getTimeDateAndYear(long lDate)
        {
            if (lDate <= 0)
            {
                return INVALID_TIME;
            }
            else
            {
                DateFormatter df = DateFormatter.getInstance();
                // Formats the same epoch value twice: the time part comes first, then the space
                // string, then the short date.
                return df.toTime(lDate) + Properties.SPACE_STRING + df.toShortDate(lDate);
            }
        }

        /// <summary>
        /// Unlike most DateTime overloads here, only MinValue is rejected. The value is converted
        /// to epoch milliseconds before both parts are formatted.
        /// </summary>
        public virtual string getTimeDateAndYear(DateTime lDate)
        {
            if (lDate == DateTime.MinValue)
            {
                return INVALID_TIME;
            }
            else
            {
                DateFormatter df = DateFormatter.getInstance();
                return df.toTime(lDate.getEpochTime()) + Properties.SPACE_STRING + df.toShortDate(lDate.getEpochTime());
            }
        }

        /// <summary>
        /// Compares calendar dates only; time of day is dropped, and DateTime equality ignores
        /// Kind, so a Local and a Utc value with the same ticks compare equal.
        /// </summary>
        public virtual bool isEqualDate(DateTime date1, DateTime date2)
        {
            return (date1.Date == date2.Date);
        }

        public virtual bool isEqualDate(long date1, long date2)
        {
            // Subtracts the remainder so each value becomes a whole number of days since the
            // epoch, meaning days run from midnight UTC and not local midnight. Example:
            // 86,405,000 and 172,000,000 both become 86,400,000 and compare equal.
            date1 -= (date1 % (1000 * 60 * 60 * 24));
            date2 -= (date2 % (1000 * 60 * 60 * 24));
            return (date1 == date2);
        }

        public virtual bool IsBetweenDates(DateTime startDate, DateTime endDate, DateTime compareDate)
        {
            // True when startDate lies before compareDate plus one day and endDate's midnight is
            // at or after compareDate. Example: start the 5th at 10:00, end the 7th at 09:00,
            // compare the 6th at 00:00: 5th 10:00 < 7th 00:00 and 7th 00:00 >= 6th 00:00, so the
            // result is true.
            return startDate < compareDate.AddDays(1) && endDate.Date >= compareDate;
        }

        /// <summary>
        /// Returns an empty string for the sentinel values. It compares against compareTo's date in
        /// order: the same day gives the today label and the next day gives the tomorrow label.
        /// Otherwise it uses day-month when the year matches and alwaysShowYear is false, else the
        /// short date with year. Past days, including yesterday, get no relative label.
        /// </summary>
        public string GetDateString(DateTime inDate, DateTime compareTo, bool alwaysShowYear)
        {
            if (inDate == DateTime.MinValue || inDate == DateTime.MaxValue)
                return string.Empty;

            var today = compareTo.Date;
            if (inDate.Date == today)
                return Strings.ResourceStrings.SR_DATE_TODAY;
            if (inDate.Date == today.AddDays(1))
                return Strings.ResourceStrings.SR_DATE_TOMORROW;
            if (!alwaysShowYear && inDate.Year == today.Year)
                return DateFormatter.getInstance().toDayMonth(inDate);

            return DateFormatter.getInstance().toShortDate(inDate);
        }

        public string GetDateString(DateTime inDate, bool alwaysShowYear)
        {
            // Uses the local current date as the reference day for the today/tomorrow checks.
            return GetDateString(inDate, DateTime.Now.Date, alwaysShowYear);
        }

        /// <summary>
        /// Wraps input that lacks the "[D:" prefix, so "03/15/2024" becomes "[D:03/15/2024]", then
        /// reads month and day from fixed positions. The year is read only when the wrapped string
        /// is longer than 12 characters; otherwise 1970 is kept. Null or empty input gives 1
        /// January 1970 local midnight. Values are not range-checked here, so the DateTime
        /// constructor throws for a month such as 13.
        /// </summary>
        public virtual DateTime parseDate(string date)
        {
            int month = 1;
            int day = 1;
            int year = 1970;
            if (date != null && !date.Equals(StringHelper.emptyString))
            {
                if (!date.StartsWith("[D:"))
                {
                    date = "[D:" + date + "]";
                }
                month = IntegerHelper.parseInt(date.substring(3, 5));
                day = IntegerHelper.parseInt(date.substring(6, 8));
                if (date.Length > 12)
                {
                    year = IntegerHelper.parseInt(date.substring(9, 13));
                }
            }
            return new DateTime(year, month, day, 0, 0, 0, DateTimeKind.Local);
        }

        /// <summary>
        /// Writes "[DT:", then month and day padded to two digits and joined by "/", the unpadded
        /// year, the space string, and hour, minute and second padded to two digits and joined by
        /// the colon string. It ends with "." and seven zeros. Example fields: March gives "03" and
        /// hour 14 stays "14". Milliseconds of the input never appear in the output.
        /// </summary>
        public virtual string parseArchiveDateFormatTime(DateTime time)
        {
            int month = time.Month;
            int day = time.Day;
            int year = time.Year;
            int hour = time.Hour;
            int min = time.Minute;
            int sec = time.Second;
            var buf = new System.Text.StringBuilder();
            buf.Append("[DT:");
            if (month < 10)
            { //Only for formatting.
                buf.Append("0");
            }
            buf.Append(month);
            buf.Append("/");
            if (day < 10)
            { //Only for formatting.
                buf.Append("0");
            }
            buf.Append(day);
            buf.Append("/");
            buf.Append(year);
            buf.Append(Properties.SPACE_STRING);
            if (hour < 10)
            { //Only for formatting.
                buf.Append("0");
            }
            buf.Append(hour);
            buf.Append(Properties.COLON_STRING);
            if (min < 10)
            { //Only for formatting.
                buf.Append("0");
            }
            buf.Append(min);
            buf.Append(Properties.COLON_STRING);
            if (sec < 10)
            { //Only for formatting.
                buf.Append(0);
            }

            buf.Append(sec);
            buf.Append(".");

            //Seventh decimal are always 0
            buf.Append("0000000");
            buf.Append("]");
            return buf.ToString();
        }

        public virtual string getDiaryDayDate(DateTime cal)
        {
            // Converts to epoch milliseconds before handing the value to DateFormatter's diary-day
            // format.
            return DateFormatter.getInstance().toDiaryDayDate(cal.getEpochTime());
        }

        public virtual string getDiaryMonthDate(DateTime date, string format)
        {
            return DateFormatter.getInstance().format(format, date);
        }

        /// <summary>
        /// Months here are zero-based (0 is January, 11 is December), unlike DateTime.Month.
        /// February uses DateTime.IsLeapYear, so (1, 2024) gives 29 and (1, 2100) gives 28. Any
        /// month outside 0 to 11 throws InvalidOperationException.
        /// </summary>
        public static int getNumberOfDaysInMonth(int month, int year)
        {
            int numberOfDays = 0;
            switch (month)
            {
                case 0: //January
                    numberOfDays = 31;
                    break;
                case 1: //February
                    if (DateTime.IsLeapYear(year))
                        numberOfDays = 29;
                    else
                        numberOfDays = 28;
                    break;
                case 2: //March
                    numberOfDays = 31;
                    break;
                case 3: //April
                    numberOfDays = 30;
                    break;
                case 4: //May
                    numberOfDays = 31;
                    break;
                case 5: //June
                    numberOfDays = 30;
                    break;
                case 6: //July
                    numberOfDays = 31;
                    break;
                case 7: //August
                    numberOfDays = 31;
                    break;
                case 8: //September
                    numberOfDays = 30;
                    break;
                case 9: //October
                    numberOfDays = 31;
                    break;
                case 10://November
                    numberOfDays = 30;
                    break;
                case 11://December
                    numberOfDays = 31;
                    break;
                default:
                    throw new InvalidOperationException("Invalid month. Valid months are [0, 11] where January is 0.");
            }
            return numberOfDays;
        }

        public virtual string getStartTimeEndTime(long startDate, long endDate)
        {
            // Converts both epoch values to DateTime with the getDateTime extension and reuses the
            // DateTime overload.
            return getStartTimeEndTime(startDate.getDateTime(), endDate.getDateTime());
        }

        /// <summary>
        /// If start and end fall on different calendar days, the end part includes the short date:
        /// "&lt;start time&gt; - &lt;end date&gt;, &lt;end time&gt;". On the same day it is
        /// "&lt;start time&gt; - &lt;end time&gt;". The start goes through getTime, so a start at
        /// or before the epoch shows INVALID_TIME.
        /// </summary>
        public virtual string getStartTimeEndTime(DateTime startDate, DateTime endDate)
        {
            DateFormatter df = DateFormatter.getInstance();
            string endStr = null;
            if (!isEqualDate(startDate, endDate))
            {
                endStr = df.toShortDate(endDate) + ", " + df.toTime(endDate);
            }
            else
            {
                endStr = df.toTime(endDate);
            }
            return getTime(startDate) + " - " + endStr;
        }

        /// <summary>
        /// Strings of one to three characters get leading zeros: "7" becomes "0007" and "99"
        /// becomes "0099". Every other length, including zero, falls to the default branch, and a
        /// null year throws on the Length call.
        /// </summary>
        public virtual string ensureFourDigits(string year)
        {
            int yearLength = year.Length;
            switch (yearLength)
            {
                case 1:
                    year = "000" + year;
                    break;
                case 2:
                    year = "00" + year;
                    break;
                case 3:
                    year = "0" + year;
                    break;
                default:
                    year = StringHelper.EmptyString + year;
                    break;
            }
            return year;
        }


        /// <summary>
        /// Same-day ranges show the end time unless it is exactly midnight (under 0.1 seconds into
        /// the day), in which case the end part is empty; multi-day ranges show the end via
        /// GetDate. The start time and separator are put in front only when start is strictly
        /// before end. Example, 24-hour mode: 09:00 to 10:30 on one day gives "09:00", the
        /// separator, then "10:30".
        /// </summary>
        public virtual string GetAppointmentTime(DateTime startDate, DateTime endDate)
        {
            string dateTime2; string dateTime;
            if (startDate.Date == endDate.Date)
            {
                if (endDate.TimeOfDay.TotalSeconds > (0.1))
                    dateTime2 = GetTime(endDate, ApplicationSetting.Instance.Use12HourClock);
                else
                    dateTime2 = "";
            }
            else
            {
                dateTime2 = GetDate(endDate);
            }
            if (startDate < endDate)
                dateTime = GetTime(startDate, ApplicationSetting.Instance.Use12HourClock) + Properties.SEPARATOR_STRING + dateTime2;
            else
                dateTime = dateTime2;

            return dateTime;
        }

        public virtual long GetCurrentTime()
        {
            // Milliseconds since the epoch from the system clock, independent of the local time
            // zone.
            return java.lang.System.currentTimeMillis();
        }

        public virtual long getTodaysDate()
        {
            long time = java.lang.System.currentTimeMillis();
            // Truncates to a whole number of days since the epoch, which is midnight UTC; the
            // DateTime.Now-based methods below work in local time instead.
            return time - (time % (1000 * 60 * 60 * 24));
        }

        public virtual DateTime GetYesterdayDate()
        {
            DateTime dt1 = DateTime.Now;

            // Rebuilds today at local midnight so that stepping back one day always yields 00:00
            // of the previous local date.
            DateTime datex2 = new DateTime(dt1.Year, dt1.Month, dt1.Day, 0, 0, 0, DateTimeKind.Local);

            return datex2.AddDays(-1);
        }

        public virtual DateTime GetFirstTimeInMonth(DateTime time)
        {
            // Keeps the year, month and Kind but sets day 1 and 00:00: 17 May 14:30 gives 1 May
            // 00:00.
            return new DateTime(time.Year, time.Month, 1, 0, 0, 0, time.Kind);
        }

        public virtual DateTime GetFirstTimeInCurrentMonth()
        {
            return GetFirstTimeInMonth(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInQuarter(DateTime time)
        {
            var dayOfMonth = new DateTime(time.Year, time.Month, 1, 0, 0, 0, 0, time.Kind);

            // Quarters start in January, April, July and October. (Month - 1) % 3 months are
            // subtracted from the first of the month, so August gives (8 - 1) % 3 = 1 and the
            // result is 1 July.
            return dayOfMonth.AddMonths(-((time.Month - 1) % 3));
        }

        public virtual DateTime GetFirstTimeInQuarter()
        {
            return GetFirstTimeInQuarter(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInPreviousQuarter(DateTime time)
        {
            // Steps back three months first, so any date from April to June gives 1 January of the
            // same year, and January gives 1 October of the year before.
            return GetFirstTimeInQuarter(time.AddMonths(-3));
        }

        public virtual DateTime GetFirstTimeInPreviousQuarter()
        {
            return GetFirstTimeInPreviousQuarter(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInWeek()
        {
            return GetFirstTimeInWeek(DateTime.Now);
        }

        /// <summary>
        /// Weeks start on Monday. Sunday is DayOfWeek 0, so it is handled apart by going back six
        /// days. Other days go back DayOfWeek - 1 days: Thursday (4) goes back 3 days to Monday.
        /// Date drops the time of day.
        /// </summary>
        public virtual DateTime GetFirstTimeInWeek(DateTime time)
        {
            if (time.DayOfWeek == DayOfWeek.Sunday)
            {
                return time.Date.AddDays(-6);
            }

            return time.Date.AddDays(-((int) time.DayOfWeek - 1));
        }

        public virtual DateTime GetFirstTimeInPreviousWeek()
        {
            return GetFirstTimeInPreviousWeek(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInPreviousWeek(DateTime time)
        {
            // Goes back seven days first, so the result is the Monday one week before the current
            // week's Monday.
            return GetFirstTimeInWeek(time.AddDays(-7));
        }

        public virtual DateTime GetFirstTimeInPreviousMonth()
        {
            return GetFirstTimeInPreviousMonth(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInPreviousMonth(DateTime time)
        {
            // AddMonths clamps the day, so 31 March becomes the last day of February; taking the
            // month start afterwards always gives the first of the previous month.
            return GetFirstTimeInMonth(time.AddMonths(-1));
        }

        public virtual DateTime GetFirstTimeInNextMonth()
        {
            return GetFirstTimeInNextMonth(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInNextMonth(DateTime time)
        {
            return GetFirstTimeInMonth(time.AddMonths(1));
        }

        public virtual DateTime GetFirstTimeInNextQuarter()
        {
            return GetFirstTimeInNextQuarter(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInNextQuarter(DateTime time)
        {
            return GetFirstTimeInQuarter(time.AddMonths(3));
        }

        public virtual DateTime GetLastTimeInCurrentWeek()
        {
            return GetLastTimeInWeek(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInWeek(DateTime time)
        {
            DateTime d = GetFirstTimeInWeek(time);
            // The following Monday at 00:00 minus one millisecond, which is Sunday 23:59:59.999 of
            // the same week.
            return d.AddDays(7).AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInCurrentMonth()
        {
            // Based on the current time only; there is no overload that takes a date.
            return GetFirstTimeInNextMonth().AddMilliseconds(-1);
        }


        public virtual DateTime GetLastTimeInQuarter()
        {
            return GetLastTimeInQuarter(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInQuarter(DateTime time)
        {
            // Start of the next quarter minus one millisecond: 10 February gives 31 March
            // 23:59:59.999.
            return GetFirstTimeInNextQuarter(time).AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInPreviousMonth()
        {
            return GetLastTimeInPreviousMonth(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInPreviousMonth(DateTime time)
        {
            // One millisecond before the first of the given time's own month, which is the last
            // moment of the month before it: any time in May gives 30 April 23:59:59.999.
            return GetFirstTimeInMonth(time).AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInPreviousQuarter()
        {
            return GetLastTimeInPreviousQuarter(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInPreviousQuarter(DateTime time)
        {
            // One millisecond before the start of the given time's quarter, so any date in May
            // gives 31 March 23:59:59.999.
            return GetFirstTimeInQuarter(time).AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInPreviousWeek()
        {
            return GetLastTimeInPreviousWeek(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInPreviousWeek(DateTime time)
        {
            // Previous week's Monday plus seven days is this week's Monday; one millisecond
            // earlier is the previous Sunday 23:59:59.999.
            var d = GetFirstTimeInPreviousWeek(time);
            d = d.AddDays(7);
            return d.AddMilliseconds(-1);
        }

        public virtual DateTime GetFirstTimeInNextWeek()
        {
            return GetFirstTimeInNextWeek(DateTime.Now);
        }

        public virtual DateTime GetFirstTimeInNextWeek(DateTime time)
        {
            return GetFirstTimeInWeek(time).AddDays(7);
        }

        public virtual DateTime GetLastTimeInNextWeek(DateTime time)
        {
            var d = GetFirstTimeInNextWeek(time);
            d = d.AddDays(7);
            return d.AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInNextWeek()
        {
            return GetLastTimeInNextWeek(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInNextMonth()
        {
            return GetLastTimeInNextMonth(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInNextMonth(DateTime time)
        {
            // First of next month plus one more month, minus one millisecond: 15 January gives the
            // last day of February at 23:59:59.999.
            var d = GetFirstTimeInNextMonth(time);
            d = d.AddMonths(1);
            return d.AddMilliseconds(-1);
        }

        public virtual DateTime GetLastTimeInNextQuarter()
        {
            return GetLastTimeInNextQuarter(DateTime.Now);
        }

        public virtual DateTime GetLastTimeInNextQuarter(DateTime time)
        {
            // Next quarter's start plus three months, minus one millisecond: any date in February
            // gives 30 June 23:59:59.999.
            var d = GetFirstTimeInNextQuarter(time);
            d = d.AddMonths(3);
            return d.AddMilliseconds(-1);
        }

        /// <summary>
        /// Static, so it goes through getInstance. Week and Month map to the previous week's or
        /// month's start. Quarter, and any SalePeriod value without its own case, fall to the
        /// previous quarter's start.
        /// </summary>
        public static DateTime getFromDate(SalePeriod period)
        {
            DateTime from;
            switch(period)
            {
                case SalePeriod.Week:
                    from = getInstance().GetFirstTimeInPreviousWeek();
                    break;
                case SalePeriod.Month:
                    from = getInstance().GetFirstTimeInPreviousMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    from = getInstance().GetFirstTimeInPreviousQuarter();
                    break;
            }
            return from;
        }

        public virtual DateTime GetFromDateSelectedSalePeriod()
        {
            // Combines the cached selected period with getFromDate, so the result is the start of
            // the previous period rather than the current one.
            return getFromDate(getSelectedSalePeriod());
        }

        public virtual SalePeriod getSelectedSalePeriod() {
	        
	        // The application setting is read only while the cache holds -1; later changes to the
	        // setting made elsewhere are not picked up here.
	        if (selectedPeriod == -1)
            {
                selectedPeriod = ClientHelper.Instance.ApplicationSetting.getSelectedSalePeriod();
            }
	        return (SalePeriod)selectedPeriod;
	    }

        public virtual void setSelectedSalePeriod(SalePeriod selectedPeriod) {
	        // The cache is updated first, then the value is written into the application setting
	        // and saved, so this instance and the stored setting hold the same period.
	        this.selectedPeriod = (short)selectedPeriod;
            ClientHelper.Instance.ApplicationSetting.setSelectedSalePeriod((short)selectedPeriod);
            ClientHelper.Instance.saveApplicationSetting();
	    }

        /// <summary>
        /// Gives the end of the current period (this week, month or quarter); any SalePeriod value
        /// without its own case is treated as Quarter.
        /// </summary>
        public DateTime GetSaleToDate(SalePeriod period)
        {
            DateTime to;
            switch (period)
            {
                case SalePeriod.Week:
                    to = getInstance().GetLastTimeInCurrentWeek();
                    break;
                case SalePeriod.Month:
                    to =  getInstance().GetLastTimeInCurrentMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    to = getInstance().GetLastTimeInQuarter();
                    break;
            }
            return to;
        }

        /// <summary>
        /// Start of the current period, the counterpart of GetSaleToDate; both read the clock
        /// separately, so a call pair crossing a period boundary can mix two periods.
        /// </summary>
        public DateTime GetSaleFromDate(SalePeriod period)
        {
            DateTime from;
            switch (period)
            {
                case SalePeriod.Week:
                    from = getInstance().GetFirstTimeInWeek();
                    break;
                case SalePeriod.Month:
                    from =  getInstance().GetFirstTimeInCurrentMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    from = getInstance().GetFirstTimeInQuarter();
                    break;
            }
            return from;
        }

        /// <summary>
        /// End of the next period, pairing with GetSaleFutureFromDate for a range one period ahead
        /// of the current one.
        /// </summary>
        public DateTime GetSaleFutureToDate(SalePeriod period)
        {
            DateTime to;
            switch (period)
            {
                case SalePeriod.Week:
                    to = getInstance().GetLastTimeInNextWeek();
                    break;
                case SalePeriod.Month:
                    to =  getInstance().GetLastTimeInNextMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    to = getInstance().GetLastTimeInNextQuarter();
                    break;
            }
            return to;
        }

        public DateTime GetSaleFutureFromDate(SalePeriod period)
        {
            DateTime from;
            switch (period)
            {
                case SalePeriod.Week:
                    from = getInstance().GetFirstTimeInNextWeek();
                    break;
                case SalePeriod.Month:
                    from =  getInstance().GetFirstTimeInNextMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    from = getInstance().GetFirstTimeInNextQuarter();
                    break;
            }
            return from;
        }

        /// <summary>
        /// Start of the previous period; same result as the static getFromDate for the same
        /// argument.
        /// </summary>
        public DateTime GetSalePreviousFromDate(SalePeriod period)
        {
            DateTime from;
            switch (period)
            {
                case SalePeriod.Week:
                    from = getInstance().GetFirstTimeInPreviousWeek();
                    break;
                case SalePeriod.Month:
                    from =  getInstance().GetFirstTimeInPreviousMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    from = getInstance().GetFirstTimeInPreviousQuarter();
                    break;
            }
            return from;
        }

        /// <summary>
        /// End of the previous period: Sunday 23:59:59.999, the last day of the previous month, or
        /// the last day of the previous quarter.
        /// </summary>
        public DateTime GetSalePreviousToDate(SalePeriod period)
        {
            DateTime from;
            switch (period)
            {
                case SalePeriod.Week:
                    from = getInstance().GetLastTimeInPreviousWeek();
                    break;
                case SalePeriod.Month:
                    from =  getInstance().GetLastTimeInPreviousMonth();
                    break;
                case SalePeriod.Quarter:
                default:
                    from = getInstance().GetLastTimeInPreviousQuarter();
                    break;
            }
            return from;
        }
    }
}
