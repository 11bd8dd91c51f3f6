/*
 * Declares the sale contract. It covers sale entities and stakeholders with create-default, save
 * and delete calls, guide and stage helpers, and number validation. It also has lists filtered by
 * amount, date and status, bulk sold or lost marking, and summaries by associate, group or contact
 * over a date range.
 */
using System;
namespace ZenreTix.CRM.Services {
    [Reflection.Agent("Sale Agent", "Interface for the Sale Agent. Sale data services")]
    public interface ISaleAgent : IAgent 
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
        DateTime GetNextDueDate(int saleId);
        /// <summary>
        /// Takes no arguments, unlike GetNextDueDate, which works on one sale id.
        /// </summary>
        void BatchUpdateNextDueDate();
        /// <summary>
        /// Returns a stage id. includeCurrentStage decides whether the sale's current stage is
        /// considered, and GetProbabilityFromStage maps a stage id to an int probability.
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
        /// These lists take a count, and the recent and upcoming lists also take an amount or
        /// weighted amount limit.
        /// </summary>
        Sale[] GetMyOpportunities(int count);
        Sale[] GetRecentSales(int amountLimit, int count);
        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);
        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, Data.SaleStatus status);
        Sale[] GetOpenSalesForContact(int contactId);
        /// <summary>
        /// SetAsSold and SetAsLost take arrays of sale ids, so several sales change in one call.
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
