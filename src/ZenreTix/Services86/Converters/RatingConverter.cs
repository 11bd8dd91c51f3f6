
/*
 * Converts Rating between the CRM.Services and Services86 types in both directions, singly or as
 * arrays. A single conversion creates a new target holding Id, Value and Tooltip and then passes
 * it, with the source, to CustomConverters. An array conversion applies this to every element in
 * order.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// This class implements conversions between ZenreTix.CRM.Services and ZenreTix.Services86 mirror-image classes
    /// </summary>
    public static class RatingConverter
    {
        public static Rating ToServices86(this ZenreTix.CRM.Services.Rating source)
        {
            // Returns null for null, so callers get null instead of an empty Rating.
            if (source == null) return null;
            var target = new Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Because the hook comes after the initializer, any value it sets on target overrides
            // the copied one.
            CustomConverters.ToServices86(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Rating FromServices86(this Rating source)
        {
            if (source == null) return null;
            var target = new ZenreTix.CRM.Services.Rating()
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, target);
            return target;
        }

        public static Rating[] ToServices86(this ZenreTix.CRM.Services.Rating[] source)
        {
            if (source == null) return null;
            var target = new Rating[source.Length];
            for(int i = 0; i < source.Length; i++) 
            {
                target[i] = source[i].ToServices86();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Rating[] FromServices86(this Rating[] source)
        {
            if (source == null) return null;
            // The result matches the source length. A zero-length input gives an empty array and a
            // null input gives null.
            var target = new ZenreTix.CRM.Services.Rating[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }
            return target;
        }
    } // class RatingConverter
}
