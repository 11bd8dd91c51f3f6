/*
 * Converts yearly recurrence patterns between the ZenreTix.CRM.Services type and the Services84
 * type of the same name, both ways, for single objects and for arrays. Cycle and Day are assigned
 * directly. Weekday and WeekOfMonth go through the same converters the monthly pattern uses, and
 * Pattern goes through RecurrenceYearlyPatternConverter.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    public static class RecurrenceYearPatternConverter
    {
        public static RecurrenceYearPattern ToServices84(this ZenreTix.CRM.Services.RecurrenceYearPattern source)
        {
            // Null in gives null out, and this check is also what lets the array methods pass null
            // elements through unchanged.
            if (source == null)
            {
                return null;
            }

            return new RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices84(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices84(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.ToServices84(source.Pattern)
            };

        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern FromServices84(this RecurrenceYearPattern source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.CRM.Services.RecurrenceYearPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices84(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices84(source.WeekOfMonth),
                Pattern = RecurrenceYearlyPatternConverter.FromServices84(source.Pattern)
            };

        }

        public static RecurrenceYearPattern[] ToServices84(this ZenreTix.CRM.Services.RecurrenceYearPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The result array has the source's length, and each index i holds the conversion of
            // source[i], so positions line up. A zero-length source returns a new zero-length
            // array.
            var arr = new RecurrenceYearPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.RecurrenceYearPattern[] FromServices84(this RecurrenceYearPattern[] source)
        {
            // The reverse direction keeps the same null rule: a null array comes back as null, not
            // as an empty array.
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.CRM.Services.RecurrenceYearPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
