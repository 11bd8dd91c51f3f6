 using System;
using System.CodeDom.Compiler;
using CrmServices = ZenreTix.CRM.Services;
using ZenreTix.Services83;
using ZenreTix.Services83.Converters;

namespace ZenreTix.Services83.Converters {
	
	/// <summary>
	/// Converts a ZenreTix.CRM.Services.SaleSummary  object to a former ZenreTix.Services83.SaleSummary object
	/// and vice versa.
	/// </summary>
	[GeneratedCode("ConverterGenerator", "1.0.0.0")]
	public static class SaleSummaryConverter {
		
		/// <summary>
		/// Converts a source entity of this type to the type ZenreTix.Services83.SaleSummary
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.SaleSummary</returns>
		[Obsolete("The Services83.SaleSummary type is deprecated. Please use ZenreTix.CRM.Services.SaleSummary instead.")]
		public static SaleSummary ToServices83(this CrmServices.SaleSummary source) {
			if (source == null) {
				return null;
			}
			var result = new SaleSummary() {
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
			CustomConverters.ToServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.SaleSummary to an instance of type ZenreTix.CRM.Services.SaleSummary
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.SaleSummary</returns>
		[Obsolete("The Services83.SaleSummary type is deprecated. Please use ZenreTix.CRM.Services.SaleSummary instead.")]
		public static CrmServices.SaleSummary FromServices83(this SaleSummary source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.SaleSummary() {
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
			CustomConverters.FromServices83(source, result);
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of this type to an array of the type ZenreTix.Services83.SaleSummary[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.Services83.SaleSummary[]</returns>
		[Obsolete("The Services83.SaleSummary type is deprecated. Please use ZenreTix.CRM.Services.SaleSummary instead.")]
		public static SaleSummary[] ToServices83(this CrmServices.SaleSummary[] source) {
			if (source == null) {
				return null;
			}
			var result = new SaleSummary[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].ToServices83();
			}
			return result;
		}
		
		/// <summary>
		/// Converts a source entity of type ZenreTix.Services83.SaleSummary[] to an array instance of type ZenreTix.CRM.Services.SaleSummary[]
		/// </summary>
		/// <param name="source">The source entity</param>
		/// <returns>ZenreTix.CRM.Services.SaleSummary[]</returns>
		[Obsolete("The Services83.SaleSummary type is deprecated. Please use ZenreTix.CRM.Services.SaleSummary instead.")]
		public static CrmServices.SaleSummary[] FromServices83(this SaleSummary[] source) {
			if (source == null) {
				return null;
			}
			var result = new CrmServices.SaleSummary[source.Length];
			for (int i = 0; i < source.Length; i++) {
				result[i] = source[i].FromServices83();
			}
			return result;
		}
	}
}
