/*
 * Carries sale summary figures between the qualified CRM.Services type and the unqualified
 * SaleSummary type, one object or an array at a time. The figures fall into sold, lost, open,
 * previous overdue, current overdue and future open groups. Each group has a value named after it
 * plus totals in both the base currency and the own currency. The open, overdue and future open
 * groups also carry weighted totals in both currencies. Nothing is recalculated: every number is
 * copied as is, and then the target goes to a two-argument overload.
 */
namespace ZenreTix.Services84.Converters
{
    public static class SaleSummaryConverter
    {
        /// <summary>
        /// Returns null for a null summary instead of a summary with zeroed figures.
        /// </summary>
        public static SaleSummary ToServices84(this ZenreTix.CRM.Services.SaleSummary source)
        {
            if(source == null)
            {
                return null;
            }
            // The currency fields and the totals are copied independently, and no exchange rate is
            // applied anywhere. A base-currency total stays in whatever unit BaseCurrency names,
            // and an own-currency total in whatever OwnCurrency names.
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
                FutureOpenWeightedOwnCurrency = source.FutureOpenWeightedOwnCurrency,
            };
            // Runs after all figures are set, so the two-argument overload sees the complete set
            // of totals.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.SaleSummary FromServices84(this SaleSummary source)
        {
            if(source == null)
            {
                return null;
            }
            // Inverse of the forward initializer with the same property list. Keeping both lists
            // identical is what lets a summary come back unchanged from a round trip, apart from
            // anything the two-argument overloads do.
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
            // Called last, after every figure has been copied back.
            source.FromServices84(target);
            return target;
        }

        public static SaleSummary[] ToServices84(this ZenreTix.CRM.Services.SaleSummary[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Delegates each element to the single-object method; null elements stay null and the
            // length matches source.
            var target = new SaleSummary[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.SaleSummary[] FromServices84(this SaleSummary[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Same per-element loop in the reverse direction; an empty input yields an empty
            // array.
            var target = new ZenreTix.CRM.Services.SaleSummary[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
