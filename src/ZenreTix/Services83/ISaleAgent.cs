/*
 * Declares the sale service contract. SaleEntity goes through create-default, save, get and
 * delete, while Sale is what the list and lookup calls return. The contract also covers
 * stakeholders, singly or by id arrays, guide and stage queries, and summaries per associate,
 * group or contact over a date range.
 */
using System;
using System.Runtime.CompilerServices;


namespace ZenreTix.Services83
{
    /// <summary>
    /// Interface for the Sale Agent. Sale data services
    /// </summary>
    [Agent("Sale Agent", "Interface for the Sale Agent. Sale data services")]
    public interface ISaleAgent : ZenreTix.CRM.Services.IAgent
    {
        SaleEntity CreateDefaultSaleEntity();

        SaleEntity SaveSaleEntity(SaleEntity saleEntity);

        void DeleteSaleEntity(int saleEntityId);

        SaleStakeholder CreateDefaultSaleStakeholder();

        SaleStakeholder SaveSaleStakeholder(SaleStakeholder saleStakeholder);

        void DeleteSaleStakeholder(int saleStakeholderId);

        SaleSummary CreateDefaultSaleSummary();

        Sale GetSale(int saleId);

        SaleEntity GetSaleEntity(int saleEntityId);

        bool HasGuide(int saleId);

        /// <summary>
        /// Works on one sale, while BatchUpdateNextDueDate takes no arguments and returns nothing.
        /// </summary>
        DateTime GetNextDueDate(int saleId);

        void BatchUpdateNextDueDate();

        /// <summary>
        /// includeCurrentStage lets the current stage count as a possible answer.
        /// </summary>
        int GetNextSaleStage(int saleId, bool includeCurrentStage);

        bool HasGuideActivities(int saleId);

        bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId);

        /// <summary>
        /// Maps a stage id to an int probability.
        /// </summary>
        int GetProbabilityFromStage(int stageId);

        bool IsNumberValid(int contactId, string number);

        void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders);

        void DeleteSaleStakeholders(int[] saleStakeholderIds);

        bool HasStakeholderSetting(int saleId);

        Sale[] GetSaleList(int[] saleIds);

        Sale[] GetMyOpportunities(int count);

        /// <summary>
        /// Recent sales are limited by amountLimit, while upcoming sales use weightedAmountLimit;
        /// both cap the result with count.
        /// </summary>
        Sale[] GetRecentSales(int amountLimit, int count);

        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);

        /// <summary>
        /// Filters by a date range, an amount limit and a SaleStatus.
        /// </summary>
        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status);

        Sale[] GetOpenSalesForContact(int contactId);

        /// <summary>
        /// Both status changes take an array of sale ids, so many sales can change in one call.
        /// </summary>
        void SetAsSold(int[] saleIds);

        void SetAsLost(int[] saleIds);

        SaleStakeholder GetSaleStakeholder(int saleStakeholderId);

        /// <summary>
        /// Has the same parameter and return types as GetSaleStakeholderById below.
        /// </summary>
        SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds);

        SaleStakeholder[] GetSaleStakeholders(int saleId);

        SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders);

        SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds);

        SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate);

        SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate);

        SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate);

    }
}
