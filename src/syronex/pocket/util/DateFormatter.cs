using System;
using System.Globalization;
using System.Text.RegularExpressions;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.util
{
    /// <summary>
    /// Formats dates and times for display in the language and clock (12 or 24 hours) that
    /// Initialize was last given. Epoch values are milliseconds as getEpochTime makes them, and show
    /// the same wall-clock time as the DateTime they came from.
    /// </summary>
    public class DateFormatter
    {
        private static DateFormatter instance;
        private CultureInfo culture = CultureInfo.CurrentCulture;
        private bool usesAMPM;

        public static DateFormatter getInstance()
        {
            if (instance == null)
                instance = new DateFormatter();
            return instance;
        }

        /// <summary>
        /// A language the platform doesn't know leaves the current culture in use.
        /// </summary>
        public void Initialize(bool use12HourClock, string language)
        {
            usesAMPM = use12HourClock;
            try
            {
                culture = String.IsNullOrEmpty(language) ? CultureInfo.CurrentCulture : new CultureInfo(language);
            }
            catch (CultureNotFoundException)
            {
                culture = CultureInfo.CurrentCulture;
            }
        }

        public bool getUsesAMPM()
        {
            return usesAMPM;
        }

        /// <summary>
        /// The culture's AM and PM marks, the ones toTime adds on the 12-hour clock.
        /// </summary>
        public string getAMString()
        {
            return culture.DateTimeFormat.AMDesignator;
        }

        public string getPMString()
        {
            return culture.DateTimeFormat.PMDesignator;
        }

        /// <summary>
        /// Hours and minutes, "09:05" or with the 12-hour clock "09:05 AM", as DateHelper.GetTime.
        /// </summary>
        public string toTime(DateTime date)
        {
            return date.ToString(usesAMPM ? "hh:mm tt" : "HH:mm", culture);
        }

        public string toTime(long epochTime)
        {
            return toTime(epochTime.GetLocalDateTime());
        }

        public string toShortDate(DateTime date)
        {
            return date.ToString(culture.DateTimeFormat.ShortDatePattern, culture);
        }

        public string toShortDate(long epochTime)
        {
            return toShortDate(epochTime.GetLocalDateTime());
        }

        /// <summary>
        /// The short date without its year and the separator next to it: "13.12" for "13.12.2026",
        /// "12/13" for "12/13/2026", "12-13" for "2026-12-13".
        /// </summary>
        public string toDayMonth(DateTime date)
        {
            string pattern = Regex.Replace(culture.DateTimeFormat.ShortDatePattern, "^y+[^dMy]*|[^dMy]*y+", "");
            return date.ToString(pattern, culture);
        }

        /// <summary>
        /// The weekday's name and the day and month, for the diary's day heading.
        /// </summary>
        public string toDiaryDayDate(long epochTime)
        {
            DateTime date = epochTime.GetLocalDateTime();
            return date.ToString("dddd", culture) + " " + toDayMonth(date);
        }

        /// <summary>
        /// The callers' patterns are Java's: "w" there is the week of the year.
        /// </summary>
        public string format(string format, DateTime date)
        {
            int week = culture.Calendar.GetWeekOfYear(date, culture.DateTimeFormat.CalendarWeekRule, culture.DateTimeFormat.FirstDayOfWeek);
            return date.ToString(format.Replace("w", "'" + week + "'"), culture);
        }

        public string ToLongDate(DateTime date)
        {
            return date.ToString(culture.DateTimeFormat.LongDatePattern, culture);
        }
    }
}
