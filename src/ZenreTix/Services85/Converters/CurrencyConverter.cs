/*
 * Maps Currency lookup items, made of Id, Value and Tooltip, between the CRM service model and the
 * Services85 model, singly and in arrays. Each element method builds a new object, copies the
 * fields and then calls CustomConverters. The array methods apply the element methods at each
 * index.
 */
namespace ZenreTix.Services85.Converters {
    public static class CurrencyConverter {
        public static Currency ToServices85(this ZenreTix.CRM.Services.Currency source) {
            if (source == null)
                return null;
            
            var target = new Currency {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            // This runs after the copy, so anything it assigns overrides Id, Value or Tooltip.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.Currency FromServices85(this Currency source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Currency {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        public static Currency[] ToServices85(this ZenreTix.CRM.Services.Currency[] source) {
            if (source == null)
                return null;

            var target = new Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        /// <summary>
        /// A null array gives null. An empty array gives an empty array, and null slots stay null.
        /// </summary>
        public static ZenreTix.CRM.Services.Currency[] FromServices85(this Currency[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.Currency[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
