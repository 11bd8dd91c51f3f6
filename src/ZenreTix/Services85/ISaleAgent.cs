/*
 * Declares the remote contract for sales, sale stakeholders and sale summaries. Sales are read as
 * Sale for lists or as SaleEntity for full editing, and stakeholders are reached by their own ids
 * or through a sale id. The summary queries share one shape: an associate, group or contact id
 * plus a fromDate to toDate window.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.ServiceModel;
    using System.Xml.Schema;
    using ZenreTix.Services85;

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
        DateTime GetNextDueDate(int saleId);
        /// <summary>
        /// BatchUpdateNextDueDate takes no sale id, unlike GetNextDueDate, and returns nothing.
        /// </summary>
        void BatchUpdateNextDueDate();
        /// <summary>
        /// The next stage comes back as an int stage id, and GetProbabilityFromStage maps a stage
        /// id to an int.
        /// </summary>
        int GetNextSaleStage(int saleId, bool includeCurrentStage);
        bool HasGuideActivities(int saleId);
        bool OfferAutoNextStageOnApppointmentCompleted(int appointmentId);
        int GetProbabilityFromStage(int stageId);
        bool IsNumberValid(int contactId, string number);
        /// <summary>
        /// Stakeholders can be added to one sale in a batch, and deleted or updated as arrays.
        /// </summary>
        void AddSaleStakeholders(int saleId, SaleStakeholder[] saleStakeholders);
        void DeleteSaleStakeholders(int[] saleStakeholderIds);
        bool HasStakeholderSetting(int saleId);
        Sale[] GetSaleList(int[] saleIds);
        /// <summary>
        /// The list queries limit results with count and, where present, filter by an amount or
        /// weighted amount limit.
        /// </summary>
        Sale[] GetMyOpportunities(int count);
        Sale[] GetRecentSales(int amountLimit, int count);
        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);
        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status);
        Sale[] GetOpenSalesForContact(int contactId);
        /// <summary>
        /// SetAsSold and SetAsLost take arrays of sale ids, so one call can change several sales.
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
