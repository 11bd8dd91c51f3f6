/*
 * Converts import lines between the CRM.Services and Services87 models, in both directions.
 * Values, Selected and ExternalKey are copied directly, while Operation and Type are converted
 * through their own overloads. CustomConverters then receives the source and the finished target,
 * and the array overloads map each element to the same index.
 */
namespace ZenreTix.Services87.Converters
{
    public static class ImportLineConverter
    {
        public static ImportLine ToServices87(this ZenreTix.CRM.Services.ImportLine source)
        {
            if (source == null) { return null; }

            // Values is assigned rather than converted. If it is a reference type such as an
            // array, source and target share one instance, and a change made through either one
            // after conversion shows in the other.
            var target = new ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.ToServices87(),
                Type = source.Type.ToServices87(),
                ExternalKey = source.ExternalKey,
            };

            // This runs after every property is set, so it can replace the copied values.
            CustomConverters.ToServices87(source, target);

            return target;
        }

        /// <summary>
        /// Reverse mapping with the same direct copies and the same null rule.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine FromServices87(this ImportLine source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ImportLine
            {
                Values = source.Values,
                Selected = source.Selected,
                Operation = source.Operation.FromServices87(),
                Type = source.Type.FromServices87(),
                ExternalKey = source.ExternalKey,
            };

            CustomConverters.FromServices87(source, target);

            return target;
        }

        /// <summary>
        /// A null array gives null; otherwise the lengths match and null elements stay null.
        /// </summary>
        public static ImportLine[] ToServices87(this ZenreTix.CRM.Services.ImportLine[] source)
        {
            if (source == null) { return null; }

            var target = new ImportLine[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = ToServices87(source[counter]);
            }

            return target;
        }

        /// <summary>
        /// Converts each element back at the same index.
        /// </summary>
        public static ZenreTix.CRM.Services.ImportLine[] FromServices87(this ImportLine[] source)
        {
            if (source == null) { return null; }

            var target = new ZenreTix.CRM.Services.ImportLine[source.Length];
            for (int counter = 0; counter < source.Length; counter++)
            {
                target[counter] = FromServices87(source[counter]);
            }

            return target;
        }
    }
}
