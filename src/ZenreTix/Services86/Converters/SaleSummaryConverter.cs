/*
 * Converts sale summary figures between the ZenreTix.CRM.Services and ZenreTix.Services86 models,
 * for one object or an array. The figures are counts and totals for sold, lost and open sales, and
 * for open sales split into previous overdue, current overdue and future open. The totals are
 * given in base and own currency, and the open groups also carry weighted amounts. All 28 members
 * are assigned directly in both directions, and nothing is recomputed. Each single conversion ends
 * with a CustomConverters call.
 */
namespace ZenreTix.Services86.Converters
{
    public static class SaleSummaryConverter
    {
        /// <summary>
        /// Builds one Services86 summary by plain member copies, then passes source and result to
        /// CustomConverters.
        /// </summary>
        public static global::ZenreTix.Services86.SaleSummary ToServices86(this global::ZenreTix.CRM.Services.SaleSummary source)
        {
            // Null maps to null, which the array method relies on for null elements.
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleSummary
            {
                // Totals and weighted amounts are copied as given rather than derived from each
                // other or from the counts. A summary whose OpenTotalBaseCurrency does not match
                // its parts arrives with that same value.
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
            // Runs last, so any figure CustomConverters assigns replaces the copied one.
            global::ZenreTix.Services86.Converters.CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Reverse mapping back to the CRM.Services summary.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleSummary FromServices86(this global::ZenreTix.Services86.SaleSummary source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleSummary
            {
                // Same 28 members in the same order as ToServices86, again with no arithmetic.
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
            global::ZenreTix.Services86.Converters.CustomConverters.FromServices86(source, result);
            return result;
        }

        /// <summary>
        /// Null returns null. Otherwise a new array of the same length is filled, converting
        /// element i of the source into element i of the result.
        /// </summary>
        public static global::ZenreTix.Services86.SaleSummary[] ToServices86(this global::ZenreTix.CRM.Services.SaleSummary[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.Services86.SaleSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].ToServices86();
            return result;
        }

        /// <summary>
        /// Mirror of the array method above.
        /// </summary>
        public static global::ZenreTix.CRM.Services.SaleSummary[] FromServices86(this global::ZenreTix.Services86.SaleSummary[] source)
        {
            if (source == null)
                return null;
            var result = new global::ZenreTix.CRM.Services.SaleSummary[source.Length];
            for (int i = 0; i < source.Length; i++)
                result[i] = source[i].FromServices86();
            return result;
        }
    }
}
