/*
 * Converts sale records in both directions between the qualified CRM.Services type and the
 * unqualified Sale type, one at a time or as arrays. Outbound, SaleDate and NextDueDate are
 * re-tagged with DateTimeKind.Unspecified; inbound they pass through untouched. Status and
 * Completed use their own converters and every other field is a straight copy. Each single-object
 * method ends by passing its target to a two-argument overload.
 */
using System;

namespace ZenreTix.Services84.Converters
{
    public static class SaleConverter
    {
        /// <summary>
        /// A null sale yields null rather than an empty Sale.
        /// </summary>
        public static Sale ToServices84(this ZenreTix.CRM.Services.Sale source)
        {
            if(source == null)
            {
                return null;
            }
            // Amount, Probability, WeightedAmount, EarningPercent and Earning are each copied as
            // they are. Nothing here recomputes one from another, so the target holds whatever the
            // source had. SaleDate and NextDueDate keep their clock reading; SpecifyKind changes
            // only the Kind flag, not the ticks.
            var target = new Sale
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
                Status = source.Status.ToServices84(),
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
                Completed = source.Completed.ToServices84(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = DateTime.SpecifyKind(source.NextDueDate, DateTimeKind.Unspecified)
            };
            // The two-argument overload runs after the initializer, so any value it sets wins over
            // the copies above.
            source.ToServices84(target);
            return target;
        }

        public static ZenreTix.CRM.Services.Sale FromServices84(this Sale source)
        {
            if(source == null)
            {
                return null;
            }
            // Dates come back with whatever Kind the unqualified Sale carries, because this
            // direction makes no SpecifyKind call.
            var target = new ZenreTix.CRM.Services.Sale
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
                Status = source.Status.FromServices84(),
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
                Completed = source.Completed.FromServices84(),
                ActiveErpLinks = source.ActiveErpLinks,
                NextDueDate = source.NextDueDate,
            };
            source.FromServices84(target);
            return target;
        }

        public static Sale[] ToServices84(this ZenreTix.CRM.Services.Sale[] source)
        {
            if(source == null)
            {
                return null;
            }
            // One slot per source element. An empty input gives an empty array, and a null element
            // stays null because the single-object method returns null for it.
            var target = new Sale[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = ToServices84(source[i]);
            }
            return target;
        }

        public static ZenreTix.CRM.Services.Sale[] FromServices84(this Sale[] source)
        {
            if(source == null)
            {
                return null;
            }
            // Same loop in the reverse direction; the returned array is a new instance, separate
            // from source.
            var target = new ZenreTix.CRM.Services.Sale[source.Length];
            for(int i = 0; i < source.Length; ++i)
            {
                target[i] = FromServices84(source[i]);
            }
            return target;
        }
    }
}
