/*
 * Maps amount-class records between the CRM service model and the Services85 model in both
 * directions, for single objects and for arrays. Each single conversion builds a new object,
 * copies the eight properties field by field, and then passes source and target to
 * CustomConverters, so any extra mapping there runs last. The array forms loop over the single
 * forms. A null input gives null at every level.
 */
namespace ZenreTix.Services85.Converters {
    public static class AmountClassEntityConverter {
        /// <summary>
        /// AmountFrom and AmountTo are copied exactly as they are, with no check that the range is
        /// ordered, so a source going from 500 to 100 arrives as 500 to 100.
        /// </summary>
        public static AmountClassEntity ToServices85(this ZenreTix.CRM.Services.AmountClassEntity source) {
            if (source == null)
                return null;
            
            var target = new AmountClassEntity {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId
            };

            // This call comes after the initializer, so any property it assigns on target replaces
            // the value copied above.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.AmountClassEntity FromServices85(this AmountClassEntity source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AmountClassEntity {
                AmountClassId = source.AmountClassId,
                Name = source.Name,
                Tooltip = source.Tooltip,
                Rank = source.Rank,
                AmountFrom = source.AmountFrom,
                AmountTo = source.AmountTo,
                Deleted = source.Deleted,
                CurrencyId = source.CurrencyId
            };

            CustomConverters.FromServices85(source, target);

            return target;

        }

        /// <summary>
        /// The output has the input's length and order. A null element maps to null because the
        /// element extension's own null check returns it, and an empty array gives an empty array.
        /// </summary>
        public static AmountClassEntity[] ToServices85(this ZenreTix.CRM.Services.AmountClassEntity[] source) {
            if (source == null)
                return null;

            var target = new AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();

            return target;
        }

        public static ZenreTix.CRM.Services.AmountClassEntity[] FromServices85(this AmountClassEntity[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.AmountClassEntity[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();

            return target;
        }

    }
}
