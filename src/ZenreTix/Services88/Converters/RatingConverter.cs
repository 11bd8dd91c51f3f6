/*
 * Converts ratings between the CRM service model and the Services88 model, in both directions, for
 * single objects and arrays. Each single conversion copies Id, Value and Tooltip unchanged, then
 * calls CustomConverters with the source and the target. The array overloads apply this to each
 * element. ReasonConverter, ReasonSoldConverter and ReasonStalledConverter map the same three
 * members in the same way, in separate code.
 */
namespace ZenreTix.Services88.Converters
{
    public static class RatingConverter
    {
        public static Rating ToServices88(this ZenreTix.CRM.Services.Rating source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new Rating()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            // Called after the initializer, so the hook receives a target with Id, Value and
            // Tooltip already set.
            CustomConverters.ToServices88(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.Rating FromServices88(this Rating source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.Rating()
            {
                Id = source.Id,
            Value = source.Value,
            Tooltip = source.Tooltip,
            };
            CustomConverters.FromServices88(source, target);
            return target;
        }

        public static Rating[] ToServices88(this ZenreTix.CRM.Services.Rating[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Builds a new array of the same length and order; a null entry maps to null.
            var target = new Rating[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = ToServices88(source[i]);
            }

            return target;
        }

        public static ZenreTix.CRM.Services.Rating[] FromServices88(this Rating[] source)
        {
            if (source == null)
            {
                return null;
            }

            // Reverse loop; an empty array gives a new empty array.
            var target = new ZenreTix.CRM.Services.Rating[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                target[i] = FromServices88(source[i]);
            }

            return target;
        }
    }
}
