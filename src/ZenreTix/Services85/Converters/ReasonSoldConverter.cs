/*
 * Converts ReasonSold between the CRM services model and the Services85 model, in both directions,
 * as single objects or arrays. A single conversion copies Id, Value and Tooltip into a fresh
 * instance and then passes both objects to CustomConverters. An array conversion applies the
 * single conversion to every element.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ReasonSoldConverter
    {
        /// <summary>
        /// Returns null for null input. The CustomConverters call comes after the initializer, so
        /// it sees the copied fields and anything it writes lands on top of them.
        /// </summary>
        public static ReasonSold? ToServices85(this ZenreTix.CRM.Services.ReasonSold? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ReasonSold {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold? FromServices85(this ReasonSold? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonSold {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static ReasonSold[]? ToServices85(this ZenreTix.CRM.Services.ReasonSold[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ReasonSold[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ReasonSold[]? FromServices85(this ReasonSold[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonSold[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Slot i of the result depends only on slot i of the source, so the input {r1,
                // null, r3} gives {r1', null, r3'}. The ! only suppresses the nullable warning.
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
