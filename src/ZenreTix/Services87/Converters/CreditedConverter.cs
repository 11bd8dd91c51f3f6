/*
 * Converts credited entries, which carry Id, Value and Tooltip, between the CRM service model and
 * the Services87 model. Each direction copies the three fields into a new object and then runs
 * CustomConverters' whole-entity pass on it. The array overloads call the single-object methods
 * per element.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CreditedConverter
    {
        public static Services87.Credited ToServices87(this SOService.Credited source)
        {
            // Returns null for null input. Otherwise the three fields are copied unchanged.
            if (source == null)
            {
                return null;
            }

            Services87.Credited entity = new Services87.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Runs last, so any value it assigns replaces the copied one.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.Credited FromServices87(this Services87.Credited source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.Credited
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// A null array gives null and an empty array gives an empty one. Each element is converted
        /// at its own index, and a null element gives null.
        /// </summary>
        public static Services87.Credited[] ToServices87(this SOService.Credited[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.Credited[] credited = new Services87.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credited[i] = source[i].ToServices87();
            }

            return credited;
        }

        /// <summary>
        /// Mirrors the outgoing array overload.
        /// </summary>
        public static SOService.Credited[] FromServices87(this Services87.Credited[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.Credited[] credited = new SOService.Credited[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                credited[i] = source[i].FromServices87();
            }

            return credited;
        }
    }
}
