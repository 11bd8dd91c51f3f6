/*
 * Converts single sale rows of a summary between ZenreTix.CRM.Services.SaleSummaryItem and
 * SaleSummaryItem in both directions, with array forms. Unlike the other converters here, each
 * single-object method returns its initializer result directly and makes no two-argument call.
 * SaleDate and Registered are relabelled DateTimeKind.Unspecified toward SaleSummaryItem and
 * copied unchanged on the way back. Status and Completed go through their own conversions.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace ZenreTix.Services88.Converters
{
    public static class SaleSummaryItemConverter
    {
        [return: NotNullIfNotNull("source")]
        public static SaleSummaryItem? ToServices88(this ZenreTix.CRM.Services.SaleSummaryItem? source)
        {
            // Null maps to null, which lets the array forms below keep null slots.
            if (source == null)
                return null;

            // Amount and AmountInBaseCurrency are both copied as given, so no exchange rate is
            // applied between them. SpecifyKind changes only the Kind, so a SaleDate of 09:15
            // marked Utc arrives as 09:15 marked Unspecified.
            return new SaleSummaryItem()
            {
                SaleId = source.SaleId,
                SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
                Probability = source.Probability,
                Heading = source.Heading,
                Amount = source.Amount,
                Currency = source.Currency,
                AmountInBaseCurrency = source.AmountInBaseCurrency,
                Status = source.Status.ToServices88(),
                Completed = source.Completed.ToServices88(),
                Registered = DateTime.SpecifyKind(source.Registered, DateTimeKind.Unspecified),
            };
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleSummaryItem? FromServices88(this SaleSummaryItem? source)
        {
            if (source == null)
                return null;
            // The reverse copy leaves the Kind of SaleDate and Registered as it comes in, so dates
            // that went through ToServices88 return as Unspecified.
            return new ZenreTix.CRM.Services.SaleSummaryItem()
            {
                SaleId = source.SaleId,
                SaleDate = source.SaleDate,
                Probability = source.Probability,
                Heading = source.Heading,
                Amount = source.Amount,
                Currency = source.Currency,
                AmountInBaseCurrency = source.AmountInBaseCurrency,
                Status = source.Status.FromServices88(),
                Completed = source.Completed.FromServices88(),
                Registered = source.Registered,
            };
        }

        [return: NotNullIfNotNull("source")]
        public static SaleSummaryItem?[]? ToServices88(this ZenreTix.CRM.Services.SaleSummaryItem?[]? source)
        {
            if (source == null)
                return null;

            // Builds a new array of equal length and converts each index, leaving null elements
            // null.
            var destination = new SaleSummaryItem?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].ToServices88();
            return destination;
        }

        [return: NotNullIfNotNull("source")]
        public static ZenreTix.CRM.Services.SaleSummaryItem?[]? FromServices88(this SaleSummaryItem?[]? source)
        {
            if (source == null)
                return null;

            // Reverse array form with the same length and null handling, via FromServices88.
            var destination = new ZenreTix.CRM.Services.SaleSummaryItem?[source.Length];
            for (int i = 0; i < source.Length; i++)
                destination[i] = source[i].FromServices88();
            return destination;
        }

    }
}
