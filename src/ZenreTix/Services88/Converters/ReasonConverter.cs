/*
 * Converts reasons between the CRM service model and the Services88 model, in both directions, for
 * single objects and arrays. Id, Value and Tooltip are copied unchanged, and CustomConverters is
 * then called with both objects. The array methods build a new array and convert each element
 * through the single overload. Nothing is shared with RatingConverter, so changes to one mapping
 * do not reach the others.
 */
namespace ZenreTix.Services88.Converters
{
    public static class ReasonConverter
    {
        public static Reason ToServices88(this ZenreTix.CRM.Services.Reason source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Reason()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            // The hook sees the target only after its three members have been copied.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Reason FromServices88(this Reason source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Reason()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static Reason[] ToServices88(this ZenreTix.CRM.Services.Reason[] source)
        {
            if (source == null)
            {
                return null;
            }

            // The new array matches the input length and order; null elements come out null.
            var target = new Reason[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Reason[] FromServices88(this Reason[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop, with the same null and empty-array behaviour as the forward one.
            var target = new ZenreTix.CRM.Services.Reason[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
