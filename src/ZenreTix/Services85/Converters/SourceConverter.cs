/*
 * Converts Source objects between the CRM services model and Services85, in both directions, for
 * single objects and arrays. A single conversion copies Id, Value and Tooltip into a new target
 * and then passes both objects to CustomConverters. An array conversion maps each element through
 * the single conversion.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class SourceConverter
    {
        /// <summary>
        /// The parameter named source holds a value of type Source, so source.Id and the other
        /// reads refer to the argument. Null returns null.
        /// </summary>
        public static Source? ToServices85(this ZenreTix.CRM.Services.Source? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Source {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Source? FromServices85(this Source? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Source {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static Source[]? ToServices85(this ZenreTix.CRM.Services.Source[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Source[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Length and order are kept. A null element converts to null, because the single
                // overload returns null for it.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Source[]? FromServices85(this Source[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Source[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
