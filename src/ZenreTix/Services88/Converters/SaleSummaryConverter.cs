/*
 * Converts sale summary aggregates between ZenreTix.CRM.Services.SaleSummary and SaleSummary in
 * both directions, singly or as arrays. A summary holds a BaseCurrency and an OwnCurrency. For
 * each of the groups sold, lost, open, previous overdue, current overdue and future open, it holds
 * a figure named after the group plus totals in both currencies. The open, previous overdue,
 * current overdue and future open groups also carry weighted amounts in both currencies. All of
 * these are copied by assignment, so nothing is recomputed or converted between currencies. Each
 * single-object method hands its filled destination to a two-argument overload before returning
 * it.
 */
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleSummaryConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleSummary? ToServices88(this ZenreTix.CRM.Services.SaleSummary? source)
        {
            // A null summary maps to null rather than to a summary with zero figures.
            if (source == null)
                return null;

            // Totals and weighted values arrive already computed. OpenWeightedBaseCurrency, for
            // example, is taken straight from the source and not derived from
            // OpenTotalBaseCurrency, so the two keep whatever relation the source gave them. Sold
            // and Lost have no weighted members, so only the four remaining groups carry weighted
            // figures across. BaseCurrency and OwnCurrency are copied next to the amounts, so each
            // amount keeps the currency label it was reported in.
            var destination = new SaleSummary()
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
            // Runs after all twenty-eight members are set, so the two-argument overload works on a
            // complete summary.
            source.ToServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleSummary? FromServices88(this SaleSummary? source)
        {
            if (source == null)
                return null;
            // The reverse copy assigns the same twenty-eight members in the same order. A figure
            // left out of either side would silently read as its default after conversion.
            var destination = new ZenreTix.CRM.Services.SaleSummary()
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
            // As in ToServices88, this call comes after the initializer and before the return.
            source.FromServices88(destination);
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static SaleSummary?[]? ToServices88(this ZenreTix.CRM.Services.SaleSummary?[]? source)
        {
            if (source == null)
                return null;

            // The array keeps the input length, and each slot is converted on its own, so an empty
            // input yields a new empty array and null slots stay null.
            var destination = new SaleSummary?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleSummary?[]? FromServices88(this SaleSummary?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form, element by element through FromServices88, with null slots kept.
            var destination = new ZenreTix.CRM.Services.SaleSummary?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
