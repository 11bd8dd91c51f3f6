/*
 * Extension methods convert a Sale between the ZenreTix.CRM.Services type and the unqualified Sale
 * type, singly or as arrays. Most fields, including amounts, percentages and identifiers, are
 * copied unchanged. Status and Completed go through their own conversion extensions. The two date
 * fields are handled differently depending on direction. Each single-object method ends by passing
 * the source, cast to Carrier, and the new object to a Carrier-typed extension. The array methods
 * reuse the single-object method for each element.
 */
using System;

namespace ZenreTix.Services83.Converters
{
    public static class SaleConverter
    {
        #region ToServices83 methods

        public static Sale ToServices83(this ZenreTix.CRM.Services.Sale source)
        {
            if (source == null)
                return null;
            // SaleDate and NextDueDate go through DateTime.SpecifyKind, which keeps the clock
            // value and only resets the Kind: 09:00 with Kind Local comes out as 09:00 with Kind
            // Unspecified. WeightedAmount and Earning are copied as given, not recomputed from
            // Amount, Probability or EarningPercent.
            var converted = new Sale
            {
                ContactName = source.ContactName,
                SaleDate = DateTime.SpecifyKind(source.SaleDate, DateTimeKind.Unspecified),
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.ToServices83(),
                WeightedAmount = source.WeightedAmount,
                ProjectId = source.ProjectId,
                EarningPercent = source.EarningPercent,
                Earning = source.Earning,
                ContactId = source.ContactId,
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                PersonFullName = source.PersonFullName,
                Completed = source.Completed.ToServices83(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified)
            };
            ((ZenreTix.CRM.Services.Carrier)source).ToServices83(converted);
            return converted;
        }

        #endregion

        #region FromServices83 methods

        public static ZenreTix.CRM.Services.Sale FromServices83(this Sale source)
        {
            if (source == null)
                return null;
            // Both dates are assigned directly here, so they keep the Kind of the source values.
            // Status and Completed are converted back through FromServices83.
            var converted = new ZenreTix.CRM.Services.Sale
            {
                ContactName = source.ContactName,
                SaleDate = source.SaleDate,
                SaleId = source.SaleId,
                Probability = source.Probability,
                Title = source.Title,
                Amount = source.Amount,
                Currency = source.Currency,
                ProjectName = source.ProjectName,
                AssociateFullName = source.AssociateFullName,
                Description = source.Description,
                Status = source.Status.FromServices83(),
                WeightedAmount = source.WeightedAmount,
                ProjectId = source.ProjectId,
                EarningPercent = source.EarningPercent,
                Earning = source.Earning,
                ContactId = source.ContactId,
                AssociateId = source.AssociateId,
                PersonId = source.PersonId,
                SaleTypeId = source.SaleTypeId,
                SaleTypeName = source.SaleTypeName,
                PersonFullName = source.PersonFullName,
                Completed = source.Completed.FromServices83(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = source.NextDueDate
            };
            ((Carrier)source).FromServices83(converted);
            return converted;
        }

        #endregion

        #region Collections ToServices83 methods

        public static Sale[] ToServices83(this ZenreTix.CRM.Services.Sale[] source)
        {
            if (source == null)
                return null;
            // Null input gives null. An array of n sales gives n converted sales in the same
            // order, with null elements left null.
            var converted = new Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].ToServices83();
            return converted;
        }

        #endregion

        #region Collections FromServices83 methods

        public static ZenreTix.CRM.Services.Sale[] FromServices83(this Sale[] source)
        {
            if (source == null)
                return null;
            var converted = new ZenreTix.CRM.Services.Sale[source.Length];
            for (int i = 0; i < source.Length; i++)
                converted[i] = source[i].FromServices83();
            return converted;
        }

        #endregion
    }
}
