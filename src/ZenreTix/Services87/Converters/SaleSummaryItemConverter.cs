/*
 * Converts sale summary items between the CRM service model and Services87, singly or as arrays.
 * Money and probability values are copied as they are, Status and Completed go through their own
 * converters, and the two dates are relabelled as Unspecified on the way out.
 */
using System;
using CrmTypes = ZenreTix.CRM.Services;

namespace ZenreTix.Services87.Converters
{
	public static class SaleSummaryItemConverter
	{
		public static SaleSummaryItem ToServices87(this CrmTypes.SaleSummaryItem source)
		{
			if (source == null) return null;

			// SaleDate keeps its ticks: 2 a.m. UTC becomes 2 a.m. Unspecified, not shifted into
			// any other zone.
			return new SaleSummaryItem
			{
				SaleId = source.SaleId,
				SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
				Probability = source.Probability,
				Heading = source.Heading,
				Amount = source.Amount,
				Currency = source.Currency,
				AmountInBaseCurrency = source.AmountInBaseCurrency,
				Status = source.Status.ToServices87(),
				Completed = source.Completed.ToServices87(),
				Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified)
			};
		}

		public static CrmTypes.SaleSummaryItem FromServices87(this SaleSummaryItem source)
		{
			if (source == null) return null;

			// On the way back every property is copied directly except Status and Completed, and
			// the dates keep their Services87 Kind.
			return new CrmTypes.SaleSummaryItem
			{
				SaleId = source.SaleId,
				SaleDate = source.SaleDate,
				Probability = source.Probability,
				Heading = source.Heading,
				Amount = source.Amount,
				Currency = source.Currency,
				AmountInBaseCurrency = source.AmountInBaseCurrency,
				Status = source.Status.FromServices87(),
				Completed = source.Completed.FromServices87(),
				Registered = source.Registered
			};
		}

		public static SaleSummaryItem[] ToServices87(this CrmTypes.SaleSummaryItem[] source)
		{
			if (source == null) return null;

			// The output has the same length as the input, and each element goes through the
			// single-item overload.
			var result = new SaleSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = ToServices87(source[i]);
			}

			return result;
		}

		public static CrmTypes.SaleSummaryItem[] FromServices87(this SaleSummaryItem[] source)
		{
			if (source == null) return null;

			var result = new CrmTypes.SaleSummaryItem[source.Length];

			for (int i = 0; i < source.Length; i++)
			{
				result[i] = FromServices87(source[i]);
			}

			return result;
		}
	}
}
