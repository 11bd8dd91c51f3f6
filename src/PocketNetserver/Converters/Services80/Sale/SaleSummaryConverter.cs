/*
 * Converts a sales-totals record between the internal model and the Services80 contract, with each
 * direction copying the same set of properties one to one and then passing source and result to
 * the Sale custom-converter hook. The array overloads allocate a result of the same length and
 * fill each slot through the single-item method. Because the two directions are separate hand-kept
 * lists, a property added to only one of them comes back at its default after a round trip, with
 * no error.
 */
using PocketNetserver.Converters.Services80.Sale;

namespace PocketNetserver.Converters.Services80.Sale
{
    /// <summary>
    /// Copies the sales totals field by field with no arithmetic. Base and own currency figures
    /// travel unchanged, so any conversion between them has to happen elsewhere.
    /// </summary>
    public static class SaleSummaryConverter
    {
        /// <summary>
        /// Null in gives null out.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.SaleSummary ToServices80( this ZenreTix.CRM.Services.SaleSummary source )
        {
			// Returning null here keeps an absent summary distinct from a freshly built one with
			// default values.
			if( source == null )
				return null;
            // Sold and Lost each come as a plain field plus a base-currency and an own-currency
            // total, while Open, PreviousOverdue, CurrentOverdue and FutureOpen also add weighted
            // figures in both currencies, giving five properties for each of those four groups.
            Netserver.Soap.Services80.Sale.SaleSummary ret = new Netserver.Soap.Services80.Sale.SaleSummary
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
            
            // The custom hook runs last and may overwrite any copied total.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.ToServices80( source, ret );
            
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleSummary FromServices80( this Netserver.Soap.Services80.Sale.SaleSummary source )
        {
			// Same null rule as the outgoing method: a missing contract summary yields null, not
			// an empty model object.
			if( source == null )
				return null;
            // This initializer must list exactly the properties of the outgoing one, and at
            // present they match one for one, including BaseCurrency and OwnCurrency, which travel
            // beside the amounts so each amount keeps the currency labels it was sent with.
            ZenreTix.CRM.Services.SaleSummary ret = new ZenreTix.CRM.Services.SaleSummary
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

            // Runs after the copy in this direction too, so a value the hook assigns replaces the
            // copied one.
            PocketNetserver.Converters.Services80.Sale.CustomConverters.FromServices80( source, ret );

            return ret;
        }

        /// <summary>
        /// Output keeps the input length and order; null entries stay null.
        /// </summary>
        public static Netserver.Soap.Services80.Sale.SaleSummary[] ToServices80( this ZenreTix.CRM.Services.SaleSummary[] source )
        {
			// A null array gives null and a zero-length array gives a new zero-length array; only
			// the array itself is checked here, and null elements are left to the single-item
			// call.
			if( source == null )
				return null;
            Netserver.Soap.Services80.Sale.SaleSummary[] ret = new Netserver.Soap.Services80.Sale.SaleSummary[source.Length];
            for( int i = 0; i < source.Length; i++ )
                ret[i] = ToServices80( source[i] );
            return ret;
        }

        public static ZenreTix.CRM.Services.SaleSummary[] FromServices80( this Netserver.Soap.Services80.Sale.SaleSummary[] source )
        {
			if( source == null )
				return null;
            ZenreTix.CRM.Services.SaleSummary[] ret = new ZenreTix.CRM.Services.SaleSummary[source.Length];
            // Each slot is converted on its own, so a null entry at index 2 comes back as null at
            // index 2 and the other rows are unaffected.
            for( int i = 0; i < source.Length; i++ )
                ret[i] = FromServices80( source[i] );
            // The result is a newly allocated array, and the input array is not modified.
            return ret;
        }
    }
}
