/*
 * Converts monthly recurrence patterns between the ZenreTix.CRM.Services type and the Services84
 * type of the same name, in both directions, for single objects and for arrays. The single-object
 * methods assign Cycle and Day directly and pass Weekday, WeekOfMonth and Pattern to their own
 * converters. The array methods call the single-object methods once per element.
 */
namespace ZenreTix.Services84.Converters
{
    using ZenreTix;

    public static class RecurrenceMonthPatternConverter
    {
        public static RecurrenceMonthPattern ToServices84(this ZenreTix.CRM.Services.RecurrenceMonthPattern source)
        {
            // A null source gives a null result rather than an empty pattern, so callers must
            // check the result.
            if (source == null)
            {
                return null;
            }

            return new RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.ToServices84(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.ToServices84(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.ToServices84(source.Pattern)
            };

        }

        /// <summary>
        /// This mirrors the method above: the same five members are mapped back through the
        /// FromServices84 side of each nested converter.
        /// </summary>
        public static ZenreTix.CRM.Services.RecurrenceMonthPattern FromServices84(this RecurrenceMonthPattern source)
        {
            if (source == null)
            {
                return null;
            }

            return new ZenreTix.CRM.Services.RecurrenceMonthPattern()
            {
                Cycle = source.Cycle,
                Day = source.Day,
                Weekday = WeekdayConverter.FromServices84(source.Weekday),
                WeekOfMonth = WeekOfMonthConverter.FromServices84(source.WeekOfMonth),
                Pattern = RecurrenceMonthlyPatternConverter.FromServices84(source.Pattern)
            };

        }

        /// <summary>
        /// The result is a new array of equal length in the same order, and an empty input gives an
        /// empty array. A null element becomes null, because the extension call on it reaches the
        /// null check in the single-object method.
        /// </summary>
        public static RecurrenceMonthPattern[] ToServices84(this ZenreTix.CRM.Services.RecurrenceMonthPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new RecurrenceMonthPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].ToServices84();

            }
            return arr;
        }

        public static ZenreTix.CRM.Services.RecurrenceMonthPattern[] FromServices84(this RecurrenceMonthPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            var arr = new ZenreTix.CRM.Services.RecurrenceMonthPattern[source.Length];
            for (var i = 0; i < source.Length; i++)
            {
                arr[i] = source[i].FromServices84();

            }
            return arr;
        }


    } //class
} //ns
