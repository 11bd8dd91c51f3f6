/*
 * Copies sale summary figures both ways between ZenreTix.CRM.Services.SaleSummary and the
 * unqualified SaleSummary type, singly or as arrays. All twenty-eight properties are plain
 * assignments: two currency fields, then groups named Sold, Lost, Open, PreviousOverdue,
 * CurrentOverdue and FutureOpen, each with base-currency and own-currency variants. No amount is
 * recalculated or converted between currencies here. Only the CustomConverters call that follows
 * the copy can change the copied values.
 */
using ZenreTix.CRM.Services;

namespace ZenreTix.Services85.Converters
{
    public static class SaleSummaryConverter
    {
        /// <summary>
        /// A null summary converts to null.
        /// </summary>
        public static SaleSummary ToServices85(this ZenreTix.CRM.Services.SaleSummary source)
        {
            if (source == null)
            {
                return null;
            }

            // Sold and Lost each carry their own value plus a total in each currency. Open,
            // PreviousOverdue, CurrentOverdue and FutureOpen also carry weighted values in each
            // currency, giving five properties per group. Every value goes to the property of the
            // same name, so base and own currency stay paired: SoldTotalBaseCurrency always lands
            // in SoldTotalBaseCurrency, never in SoldTotalOwnCurrency. A figure added to the type
            // needs a line here and in FromServices85, or it keeps its default.
            var target = new SaleSummary
            {
                BaseCurrency = source.BaseCurrency,
                OwnCurrency = source.OwnCurrency,
                SoldTotalBaseCurrency = source.SoldTotalBaseCurrency,
                Sold = source.Sold,
                SoldTotalOwnCurrency = source.SoldTotalOwnCurrency,
                Lost = source.Lost,
                LostTotalBaseCurrency = source.LostTotalBaseCurrency,
                LostTotalOwnCurrency = source.LostTotalOwnCurrency,
                Open = source.Open,
                OpenTotalBaseCurrency = source.OpenTotalBaseCurrency,
                OpenTotalOwnCurrency = source.OpenTotalOwnCurrency,
                OpenWeightedBaseCurrency = source.OpenWeightedBaseCurrency,
                OpenWeightedOwnCurrency = source.OpenWeightedOwnCurrency,
                PreviousOverdue = source.PreviousOverdue,
                PreviousOverdueTotalBaseCurrency = source.PreviousOverdueTotalBaseCurrency,
                PreviousOverdueTotalOwnCurrency = source.PreviousOverdueTotalOwnCurrency,
                PreviousOverdueWeightedBaseCurrency = source.PreviousOverdueWeightedBaseCurrency,
                PreviousOverdueWeightedOwnCurrency = source.PreviousOverdueWeightedOwnCurrency,
                CurrentOverdue = source.CurrentOverdue,
                CurrentOverdueTotalBaseCurrency = source.CurrentOverdueTotalBaseCurrency,
                CurrentOverdueTotalOwnCurrency = source.CurrentOverdueTotalOwnCurrency,
                CurrentOverdueWeightedBaseCurrency = source.CurrentOverdueWeightedBaseCurrency,
                CurrentOverdueWeightedOwnCurrency = source.CurrentOverdueWeightedOwnCurrency,
                FutureOpen = source.FutureOpen,
                FutureOpenTotalBaseCurrency = source.FutureOpenTotalBaseCurrency,
                FutureOpenTotalOwnCurrency = source.FutureOpenTotalOwnCurrency,
                FutureOpenWeightedBaseCurrency = source.FutureOpenWeightedBaseCurrency,
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency
            };

            // Called after all twenty-eight properties are set, so its assignments override the
            // copied figures.
            CustomConverters.ToServices85(source, target);

            return target;
        }

        /// <summary>
        /// Mirrors ToServices85 with the same twenty-eight assignments in the same order, so both
        /// lists can be checked side by side when one changes.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleSummary FromServices85(this SaleSummary source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleSummary
            {
                BaseCurrency = source.BaseCurrency,
                OwnCurrency = source.OwnCurrency,
                SoldTotalBaseCurrency = source.SoldTotalBaseCurrency,
                Sold = source.Sold,
                SoldTotalOwnCurrency = source.SoldTotalOwnCurrency,
                Lost = source.Lost,
                LostTotalBaseCurrency = source.LostTotalBaseCurrency,
                LostTotalOwnCurrency = source.LostTotalOwnCurrency,
                Open = source.Open,
                OpenTotalBaseCurrency = source.OpenTotalBaseCurrency,
                OpenTotalOwnCurrency = source.OpenTotalOwnCurrency,
                OpenWeightedBaseCurrency = source.OpenWeightedBaseCurrency,
                OpenWeightedOwnCurrency = source.OpenWeightedOwnCurrency,
                PreviousOverdue = source.PreviousOverdue,
                PreviousOverdueTotalBaseCurrency = source.PreviousOverdueTotalBaseCurrency,
                PreviousOverdueTotalOwnCurrency = source.PreviousOverdueTotalOwnCurrency,
                PreviousOverdueWeightedBaseCurrency = source.PreviousOverdueWeightedBaseCurrency,
                PreviousOverdueWeightedOwnCurrency = source.PreviousOverdueWeightedOwnCurrency,
                CurrentOverdue = source.CurrentOverdue,
                CurrentOverdueTotalBaseCurrency = source.CurrentOverdueTotalBaseCurrency,
                CurrentOverdueTotalOwnCurrency = source.CurrentOverdueTotalOwnCurrency,
                CurrentOverdueWeightedBaseCurrency = source.CurrentOverdueWeightedBaseCurrency,
                CurrentOverdueWeightedOwnCurrency = source.CurrentOverdueWeightedOwnCurrency,
                FutureOpen = source.FutureOpen,
                FutureOpenTotalBaseCurrency = source.FutureOpenTotalBaseCurrency,
                FutureOpenTotalOwnCurrency = source.FutureOpenTotalOwnCurrency,
                FutureOpenWeightedBaseCurrency = source.FutureOpenWeightedBaseCurrency,
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency
            };

            // As in the other direction, this runs after the initializer and has the last say on
            // the target.
            CustomConverters.FromServices85(source, target);

            return target;
        }

        /// <summary>
        /// Converts each summary in place order. An empty array gives an empty array, and a null
        /// element gives a null element.
        /// </summary>
        public static SaleSummary[] ToServices85(this ZenreTix.CRM.Services.SaleSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new SaleSummary [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].ToServices85();
            }

            return target;
        }

        /// <summary>
        /// A null input returns null rather than an empty array.
        /// </summary>
        public static ZenreTix.CRM.Services.SaleSummary[] FromServices85(this SaleSummary[] source)
        {
            if (source == null)
            {
                return null;
            }

            var target = new ZenreTix.CRM.Services.SaleSummary [source.Length];

            for (var index = 0; index < source.Length; index++)
            {
                target[index] = source[index].FromServices85();
            }

            return target;
        }
    }
}
