/*
 * Converts SelectionCategory values between the CRM services model and Services85, both ways, one
 * value or an array at a time. A single conversion copies Id, Value and Tooltip into a new target
 * and then calls CustomConverters. An array conversion calls the single conversion on each element
 * in order.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class SelectionCategoryConverter
    {
        /// <summary>
        /// Returns null for a null source. Otherwise the fields are copied first and
        /// CustomConverters.ToServices85 runs last, so anything it sets on target is applied after
        /// the copy.
        /// </summary>
        public static SelectionCategory? ToServices85(this ZenreTix.CRM.Services.SelectionCategory? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SelectionCategory {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.SelectionCategory? FromServices85(this SelectionCategory? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SelectionCategory {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static SelectionCategory[]? ToServices85(this ZenreTix.CRM.Services.SelectionCategory[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new SelectionCategory[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.SelectionCategory[]? FromServices85(this SelectionCategory[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Slot i of the result comes from source[i]. A null element stays null, and an
                // empty input gives an empty array.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
