/*
 * Declares sale services on the common CRM agent interface. Sale entities and stakeholders follow
 * create-default, save and delete-by-id pairs, and sales can be read by id, id array, contact,
 * date range or amount limits. Further members cover stage progression, guide checks, status
 * changes and summaries per associate, group or contact over a date range.
 */
namespace ZenreTix.Services88
{
    using System;

    using ZenreTix.Services88;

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
        /// GetNextDueDate works on one sale id, while BatchUpdateNextDueDate takes no arguments.
        /// </summary>
        DateTime GetNextDueDate(int saleId);
        void BatchUpdateNextDueDate();
        /// <summary>
        /// The boolean decides whether the current stage may be returned, and the result is an
        /// integer stage id that GetProbabilityFromStage can take.
        /// </summary>
        int GetNextSaleStage(int saleId, bool includeCurrentStage);
        bool HasGuideActivities(int saleId);
        bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId);
        int GetProbabilityFromStage(int stageId);
        bool IsNumberValid(int contactId, string number);
        void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders);
        void DeleteSaleStakeholders(int[] saleStakeholderIds);
        bool HasStakeholderSetting(int saleId);
        StringDictionary ValidateSaleEntity(SaleEntity saleEntity);
        Sale[] GetSaleList(int[] saleIds);
        /// <summary>
        /// The list reads cap results with an integer count, and the recent and upcoming variants
        /// also take an amount or weighted-amount limit.
        /// </summary>
        Sale[] GetMyOpportunities(int count);
        Sale[] GetRecentSales(int amountLimit, int count);
        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);
        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status);
        Sale[] GetOpenSalesForContact(int contactId);
        /// <summary>
        /// Both status changes take an array of sale ids, so several sales can be set in one call.
        /// </summary>
        void SetAsSold(int[] saleIds);
        void SetAsLost(int[] saleIds);
        SaleStakeholder GetSaleStakeholder(int saleStakeholderId);
        SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds);
        SaleStakeholder[] GetSaleStakeholders(int saleId);
        SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders);
        SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds);
        SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate);
        SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate);
        SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate);
    }
}
