/*
 * Converts currency entities between the CRM service model and the Services85 model, singly and as
 * arrays. An element conversion copies seven properties, including Rate and Units, into a new
 * object and then passes source and target to CustomConverters. The array conversions loop over
 * the element conversions. A null input returns null.
 */
namespace ZenreTix.Services85.Converters {
    public static class CurrencyEntityConverter {
        public static CurrencyEntity ToServices85(this ZenreTix.CRM.Services.CurrencyEntity source) {
            if (source == null)
                return null;
            
            var target = new CurrencyEntity {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            // Runs after the initializer, so its assignments replace the copied values.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity FromServices85(this CurrencyEntity source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CurrencyEntity {
                CurrencyId = source.CurrencyId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                Rate = source.Rate,
                Units = source.Units,
                Deleted = source.Deleted
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// Output keeps the input's length and order, and each null element becomes null.
        /// </summary>
        public static CurrencyEntity[] ToServices85(this ZenreTix.CRM.Services.CurrencyEntity[] source) {
            if (source == null)
                return null;

            var target = new CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.CurrencyEntity[] FromServices85(this CurrencyEntity[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CurrencyEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
