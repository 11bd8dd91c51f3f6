/*
 * Converts currency references, which carry Id, Value and Tooltip, between the CRM service model
 * and the Services87 model. Each direction copies the three fields into a new object and then runs
 * CustomConverters' whole-entity pass. The array overloads call the single-object methods for each
 * element.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CurrencyConverter
    {
        public static Services87.Currency ToServices87(this SOService.Currency source)
        {
            // Returns null for null input. Otherwise the new object takes the source's three
            // fields as they are.
            if (source == null)
            {
                return null;
            }

            Services87.Currency entity = new Services87.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // Runs after the copy, so its assignments win over the copied values.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        public static SOService.Currency FromServices87(this Services87.Currency source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.Currency
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// A null array gives null. Otherwise the result has source.Length entries, with null
        /// wherever the source entry is null.
        /// </summary>
        public static Services87.Currency[] ToServices87(this SOService.Currency[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.Currency[] currency = new Services87.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                currency[i] = source[i].ToServices87();
            }

            return currency;
        }

        /// <summary>
        /// Mirrors the outgoing array overload.
        /// </summary>
        public static SOService.Currency[] FromServices87(this Services87.Currency[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.Currency[] currency = new SOService.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                currency[i] = source[i].FromServices87();
            }

            return currency;
        }
    }
}
