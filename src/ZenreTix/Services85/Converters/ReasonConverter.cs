/*
 * Converts Reason values between the CRM services model and Services85, both ways, for one object
 * or an array. A one-object conversion creates a target from Id, Value and Tooltip and then calls
 * CustomConverters. An array conversion maps every element through the one-object conversion of
 * the same direction.
 */
#nullable enable

namespace ZenreTix.Services85.Converters
{
    public static class ReasonConverter
    {
        public static Reason? ToServices85(this ZenreTix.CRM.Services.Reason? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Reason {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// The reverse of ToServices85, with the same three fields. Null in gives null out, and
        /// CustomConverters.FromServices85 runs after the copy.
        /// </summary>
        public static ZenreTix.CRM.Services.Reason? FromServices85(this Reason? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Reason {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices85(source, target);

            return target;
        }

        public static Reason[]? ToServices85(this ZenreTix.CRM.Services.Reason[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new Reason[source.Length];
            for (int i = 0; i<source.Length; i++) {
                // Elements are converted in index order into a new array of the same length. An
                // empty input yields an empty array, and a null element becomes null.
                target[i] = source[i].ToServices85()!;
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Reason[]? FromServices85(this Reason[]? source)
        {
            if (source == null) {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Reason[source.Length];
            for (int i = 0; i<source.Length; i++) {
                target[i] = source[i].FromServices85()!;
            }

            return target;
        }
    }
}
