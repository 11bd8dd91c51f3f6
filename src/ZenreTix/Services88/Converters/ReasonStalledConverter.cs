/*
 * Converts stalled reasons between the CRM service model and the Services88 model, in both
 * directions, for single objects and arrays. A single conversion returns null for null input.
 * Otherwise it copies Id, Value and Tooltip unchanged and hands the source and the target to
 * CustomConverters. The array overloads allocate a new array of the same length and run the single
 * overload at each index, so element order is kept.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ReasonStalledConverter
    {
        public static ReasonStalled ToServices88(this ZenreTix.CRM.Services.ReasonStalled source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ReasonStalled()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            // Called after all three members are assigned, so the hook sees a filled target.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.ReasonStalled FromServices88(this ReasonStalled source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.ReasonStalled()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static ReasonStalled[] ToServices88(this ZenreTix.CRM.Services.ReasonStalled[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Null elements come out null; an empty input gives a new empty array.
            var target = new ReasonStalled[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.ReasonStalled[] FromServices88(this ReasonStalled[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop over the same rules as the forward one.
            var target = new ZenreTix.CRM.Services.ReasonStalled[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
