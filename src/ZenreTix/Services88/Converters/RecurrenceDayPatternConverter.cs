/*
 * Converts recurrence day patterns between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Cycle is copied unchanged, and Pattern is converted
 * through RecurrenceDailyPatternConverter. Neither single conversion calls CustomConverters, so
 * the initializer is the full mapping.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RecurrenceDayPatternConverter
    {
        public static RecurrenceDayPattern ToServices88(this ZenreTix.CRM.Services.RecurrenceDayPattern source)
        {
            if (source == null)
            {
                return null;
            }

            // Pattern goes through RecurrenceDailyPatternConverter rather than direct assignment,
            // so its conversion rules are decided there.
            var target = new RecurrenceDayPattern()
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.ToServices88(source.Pattern),
            };
            // Returned straight after the initializer, with no CustomConverters step as the
            // response converters have.
            return target;
        }

        public static ZenreTix.CRM.Services.RecurrenceDayPattern FromServices88(this RecurrenceDayPattern source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.RecurrenceDayPattern()
            {
                Cycle = source.Cycle,
                Pattern = RecurrenceDailyPatternConverter.FromServices88(source.Pattern),
            };
            // As in the forward direction, no hook runs, so only Cycle and Pattern are carried
            // over.
            return target;
        }

        public static RecurrenceDayPattern[] ToServices88(this ZenreTix.CRM.Services.RecurrenceDayPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array with the same length and order; a null element maps to null
            // through the single overload.
            var target = new RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.RecurrenceDayPattern[] FromServices88(this RecurrenceDayPattern[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop; an empty input gives a new empty array.
            var target = new ZenreTix.CRM.Services.RecurrenceDayPattern[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
