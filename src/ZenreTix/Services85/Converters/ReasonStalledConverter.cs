/*
 * Converts ReasonStalled values between the CRM services model and Services85, both directions,
 * for one value or an array of values. A one-value conversion copies Id, Value and Tooltip into a
 * new target and then calls CustomConverters. An array conversion calls the one-value conversion
 * for each element.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ReasonStalledConverter
    {
        public static ReasonStalled? ToServices85(this ZenreTix.CRM.Services.ReasonStalled? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ReasonStalled {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices85 with the same three fields. A null source short-circuits to null
        /// before any target exists or CustomConverters is called.
        /// </summary>
        public static ZenreTix.CRM.Services.ReasonStalled? FromServices85(this ReasonStalled? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonStalled {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ReasonStalled[]? ToServices85(this ZenreTix.CRM.Services.ReasonStalled[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ReasonStalled[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // A new array of the same length is filled by index. Null entries come back as
                // null, and an empty input gives an empty result.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ReasonStalled[]? FromServices85(this ReasonStalled[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
