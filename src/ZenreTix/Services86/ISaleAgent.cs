/*
 * Declares the agent contract for sales, their stakeholders and summaries: entity
 * create/save/delete, stage and guide queries, list queries and bulk status changes. Stakeholders
 * can be handled singly or in arrays. List queries take limits and counts, and summaries take a
 * date range together with an associate, group or contact id.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;


namespace ZenreTix.Services86
{
    /// <summary>
    /// Interface for the Sale Agent. Sale data services
    /// </summary>
    [Agent("Sale Agent", "Interface for the Sale Agent. Sale data services")]
    public interface ISaleAgent : ZenreTix.CRM.Services.IAgent
    {
        #region PUBLIC OPERATIONS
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
        /// Returns a non-nullable DateTime for the given sale id.
        /// </summary>
        DateTime GetNextDueDate(int saleId);

        /// <summary>
        /// Takes no sale id, unlike GetNextDueDate.
        /// </summary>
        void BatchUpdateNextDueDate();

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

        /// <summary>
        /// Each of these list calls takes an int count; the next two also take an amount limit or a
        /// weighted amount limit.
        /// </summary>
        Sale[] GetMyOpportunities(int count);

        Sale[] GetRecentSales(int amountLimit, int count);

        Sale[] GetUpcomingSales(int weightedAmountLimit, int count);

        Sale[] GetSalesByDate(DateTime fromDate, DateTime toDate, int amountLimit, SaleStatus status);

        Sale[] GetOpenSalesForContact(int contactId);

        /// <summary>
        /// Both take an array of sale ids, so several sales change status in one call.
        /// </summary>
        void SetAsSold(int[] saleIds);

        void SetAsLost(int[] saleIds);

        SaleStakeholder GetSaleStakeholder(int saleStakeholderId);

        /// <summary>
        /// Has the same signature as GetSaleStakeholderById.
        /// </summary>
        SaleStakeholder[] GetSaleStakeholderList(int[] saleStakeholderIds);

        SaleStakeholder[] GetSaleStakeholders(int saleId);

        /// <summary>
        /// Takes and returns a stakeholder array, while AddSaleStakeholders also takes the sale id
        /// and returns nothing.
        /// </summary>
        SaleStakeholder[] UpdateSaleStakeholders(SaleStakeholder[] stakeholders);

        SaleStakeholder[] GetSaleStakeholderById(int[] saleStakeholderIds);

        /// <summary>
        /// The three summaries share a fromDate/toDate range and differ in whether an associate,
        /// group or contact id scopes them.
        /// </summary>
        SaleSummary GetSummaryByAssociate(int associateId, DateTime fromDate, DateTime toDate);

        SaleSummary GetSummaryByGroup(int groupId, DateTime fromDate, DateTime toDate);

        SaleSummary GetSummaryByContact(int contactId, DateTime fromDate, DateTime toDate);

        #endregion
    }
}
