/*
 * Converts full currency records between the CRM service model and the Services87 model. Each
 * direction copies CurrencyId, Name, Tooltip, Rank, Rate, Units and Deleted into a new object,
 * then runs CustomConverters' whole-entity pass. The array overloads map element by element,
 * keeping length, order and nulls.
 */
namespace ZenreTix.Services87.Converters
{
    using SOService = ZenreTix.CRM.Services;

    public static class CurrencyEntityConverter
    {
        public static Services87.CurrencyEntity ToServices87(this SOService.CurrencyEntity source)
        {
            // A null currency maps to null.
            if (source == null)
            {
                return null;
            }

            // Rate and Units are copied as plain values. No rate is recalculated or scaled by
            // Units, so a source with Rate 8.5 and Units 100 arrives with exactly those two
            // numbers.
            Services87.CurrencyEntity entity = new Services87.CurrencyEntity
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            // Runs after every field is set, so the pass sees the complete currency.
            CustomConverters.ToServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Reverse of the outgoing mapping, copying the same seven fields unchanged.
        /// </summary>
        public static SOService.CurrencyEntity FromServices87(this Services87.CurrencyEntity source)
        {
            if (source == null)
            {
                return null;
            }

            var entity = new SOService.CurrencyEntity
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            CustomConverters.FromServices87(source, entity);

            return entity;
        }

        /// <summary>
        /// Null input gives null and empty input gives an empty array. Element i of the result is
        /// source[i] converted, or null when source[i] is null.
        /// </summary>
        public static Services87.CurrencyEntity[] ToServices87(this SOService.CurrencyEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            Services87.CurrencyEntity[] currencyEntity = new Services87.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                currencyEntity[i] = source[i].ToServices87();
            }

            return currencyEntity;
        }

        /// <summary>
        /// Same rules as the outgoing array overload, in the reverse direction.
        /// </summary>
        public static SOService.CurrencyEntity[] FromServices87(this Services87.CurrencyEntity[] source)
        {
            if (source == null)
            {
                return null;
            }

            SOService.CurrencyEntity[] currencyEntity = new SOService.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                currencyEntity[i] = source[i].FromServices87();
            }

            return currencyEntity;
        }
    }
}
