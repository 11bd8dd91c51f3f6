/*
 * Converts sale summary figures between the CRM SaleSummary and the Services 8.2 Sale proxy
 * SaleSummary, in both directions and for single objects or arrays. Each direction creates a new
 * object and copies the listed properties one to one, with no currency conversion or
 * recalculation. It then passes the source and the new object to CustomConverters for further
 * conversion. The array overloads call the single-object converters for each element.
 */
using System.CodeDom.Compiler;
using Netserver.Soap.Services82.Sale;
using ZenreTix.Exceptions;

namespace PocketNetserver.Converters.Services82.Sale
{
	public static class SaleSummaryConverter
	{
		/// <summary>
		/// A null summary yields null. Counts and totals are copied as they are; for example, a
		/// SoldTotalOwnCurrency of 1500 stays 1500 whatever the two currencies are. A property
		/// missing from this list keeps the proxy type's default.
		/// </summary>
		public static SaleSummary ToServices82(this ZenreTix.CRM.Services.SaleSummary source)
		{
			if (source == null) return null;

			var retVal = new SaleSummary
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

			// Runs after the initializer, so it receives a target whose summary fields are already
			// set.
			CustomConverters.ToServices82(source, retVal);

			return retVal;
		}

		/// <summary>
		/// Inbound mirror of ToServices82. Both initializers must list the same properties, or a
		/// value survives only one direction of a round trip.
		/// </summary>
		public static ZenreTix.CRM.Services.SaleSummary FromServices82(this SaleSummary source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.SaleSummary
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

			// The same hand-off in the inbound direction, again after the fields are copied.
			CustomConverters.FromServices82(source, retVal);

			return retVal;
		}

		/// <summary>
		/// Returns null for a null array. Otherwise it returns a same-length array in which null
		/// elements stay null.
		/// </summary>
		public static SaleSummary[] ToServices82(this ZenreTix.CRM.Services.SaleSummary[] source)
		{
			if (source == null) return null;

			var retVal = new SaleSummary[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = ToServices82(source[i]);

			return retVal;
		}

		/// <summary>
		/// Inbound counterpart, with the same null and length rules.
		/// </summary>
		public static ZenreTix.CRM.Services.SaleSummary[] FromServices82(this SaleSummary[] source)
		{
			if (source == null) return null;

			var retVal = new ZenreTix.CRM.Services.SaleSummary[source.Length];
			for (int i = 0; i < source.Length; i++)
				retVal[i] = FromServices82(source[i]);

			return retVal;
		}
	}
}
