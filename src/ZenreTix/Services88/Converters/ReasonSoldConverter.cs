/*
 * Converts sold reasons between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. Each single conversion copies Id, Value and Tooltip
 * as they are and then passes the source and the target to CustomConverters. The array overloads
 * build a new array and convert each element with the single overload, so a null source or element
 * gives null.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ReasonSoldConverter
    {
        public static ReasonSold ToServices88(this ZenreTix.CRM.Services.ReasonSold source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ReasonSold()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            // The hook runs last, on a target that already holds the copied members.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold FromServices88(this ReasonSold source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonSold()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ReasonSold[] ToServices88(this ZenreTix.CRM.Services.ReasonSold[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Same length and order as the input; an empty array gives a new empty array.
            var target = new ReasonSold[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold[] FromServices88(this ReasonSold[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop; a null entry stays null because the single overload returns null for
            // it.
            var target = new ZenreTix.CRM.Services.ReasonSold[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
