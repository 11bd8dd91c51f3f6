/*
 * Converts CurrencyEntity records between the ZenreTix.CRM.Services model and the unqualified
 * CurrencyEntity type. Each single-item method assigns CurrencyId, Name, Tooltip, Rank, Rate,
 * Units and Deleted directly, then calls the CustomConverters hook. The array methods convert each
 * element through those methods and keep length and order.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    /// <summary>
    /// Converter methods to/from ZenreTix.CRM.Services.CurrencyEntity
    /// </summary>
    public static class CurrencyEntityConverter
    {
        /// <summary>
        /// Converts ZenreTix.CRM.Services.CurrencyEntity to CurrencyEntity.
        /// </summary>
        public static CurrencyEntity ToServices83(this ZenreTix.CRM.Services.CurrencyEntity source)
        {
            // Null input returns null, and the hook is not invoked.
            if (source == null) return null;
            // All seven properties pass through unchanged. Rate and Units are assigned as they
            // are, with no scaling or recalculation between the two models.
            CurrencyEntity destination = new CurrencyEntity()
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted,
            };
            // Runs after the seven assignments, so custom code sees the copied rate and units and
            // may override them.
            ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// Converts CurrencyEntity to ZenreTix.CRM.Services.CurrencyEntity.
        /// </summary>
        public static ZenreTix.CRM.Services.CurrencyEntity FromServices83(this CurrencyEntity source)
        {
            if (source == null) return null;
            // Reverse mapping of the same seven properties. Keep this list matched with the
            // forward one so a round trip keeps every value.
            ZenreTix.CRM.Services.CurrencyEntity destination = new ZenreTix.CRM.Services.CurrencyEntity()
            {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted,
            };
            ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);
            return destination;
        }

        /// <summary>
        /// A null array gives null, an empty one gives an empty array, and each null element stays
        /// null.
        /// </summary>
        public static CurrencyEntity[] ToServices83(this ZenreTix.CRM.Services.CurrencyEntity[] source)
        {
            if (source == null) return null;
            CurrencyEntity[] destination = new CurrencyEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = ToServices83(source[index]);
            }
            return destination;
        }

        /// <summary>
        /// Same element-wise conversion in the other direction.
        /// </summary>
        public static ZenreTix.CRM.Services.CurrencyEntity[] FromServices83(this CurrencyEntity[] source)
        {
            if (source == null) return null;
            ZenreTix.CRM.Services.CurrencyEntity[] destination = new ZenreTix.CRM.Services.CurrencyEntity[source.Length];
            for (var index=0; index < source.Length; index++)
            {
                destination[index] = FromServices83(source[index]);
            }
            return destination;
        }

    }
}
