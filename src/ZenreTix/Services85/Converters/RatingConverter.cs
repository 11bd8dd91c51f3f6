/*
 * Converts Rating objects between the CRM services model and Services85, in both directions, for
 * single objects and for arrays. A single conversion copies Id, Value and Tooltip and then lets
 * CustomConverters act on the new target. An array conversion runs each element through the single
 * conversion.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class RatingConverter
    {
        /// <summary>
        /// A null source returns null. Otherwise the three fields are copied first and
        /// CustomConverters.ToServices85 runs second, so anything it sets on target is applied
        /// after the copy.
        /// </summary>
        public static Rating? ToServices85(this ZenreTix.CRM.Services.Rating? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Rating {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Rating? FromServices85(this Rating? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Rating {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static Rating[]? ToServices85(this ZenreTix.CRM.Services.Rating[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Rating[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // The output keeps the input's length and order. A null slot maps to null, because
                // the single overload returns null for it and the ! suppresses only the warning.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Rating[]? FromServices85(this Rating[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Rating[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
