/*
 * Extends a service Sale with a favourite flag. The copy constructor moves each listed sale field
 * from the source, including Completed and NextDueDate, and starts IsFavourite as false.
 */
using ZenreTix.CRM.Services;

namespace syronex.pocket.common.services.carriers
{
    public class SaleEx : Sale
    {
        public bool IsFavourite { get; set; }

        public SaleEx()
        {
        }

        /// <summary>
        /// Derived values such as WeightedAmount and Earning are taken from the source rather than
        /// recomputed here, so they match the source as it was at copy time. A null sale throws at
        /// the first read.
        /// </summary>
        public SaleEx(Sale sale)
            : this()
        {
            ContactName = sale.ContactName;
            SaleDate = sale.SaleDate;
            SaleId = sale.SaleId;
            Probability = sale.Probability;
            Title = sale.Title;
            Amount = sale.Amount;
            Currency = sale.Currency;
            ProjectName = sale.ProjectName;
            AssociateFullName = sale.AssociateFullName;
            Description = sale.Description;
            Status = sale.Status;
            WeightedAmount = sale.WeightedAmount;
            ProjectId = sale.ProjectId;
            EarningPercent = sale.EarningPercent;
            Earning = sale.Earning;
            ContactId = sale.ContactId;
            AssociateId = sale.AssociateId;
            PersonId = sale.PersonId;
            SaleTypeId = sale.SaleTypeId;
            SaleTypeName = sale.SaleTypeName;
            PersonFullName = sale.PersonFullName;
            Completed = sale.Completed;
            ActiveErpLinks = sale.ActiveErpLinks;
            NextDueDate = sale.NextDueDate;
            IsFavourite = false;
        }

    }
}
