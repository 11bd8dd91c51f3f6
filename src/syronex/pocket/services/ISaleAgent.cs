/*
 * Sale operations on the shared agent base: summaries, entity fetch, create, save and delete,
 * status and stage changes, stakeholders, filtered lists, favourites, autocomplete and history.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
using ZenreTix.CRM.ArchiveLists;
using ZenreTix.CRM.Services;
using System;

namespace syronex.pocket.services
{
    public interface ISaleAgent : IAgentBase, IDestroyable
    {
        /// <summary>
        /// Takes three from/to date pairs (previous, current and future); GetSummaryByGroup has the
        /// same shape with a group id.
        /// </summary>
        void GetSummaryByAssociate(int associateId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate);

        void GetSummaryByGroup(int groupId, DateTime previousFromDate, DateTime previousToDate, DateTime fromDate, DateTime toDate, DateTime futureFromDate, DateTime futureToDate);

        void CreateDefaultSaleEntity();

        void DeleteSaleEntity(int saleId);

        void GetMyOpportunities(int count);

        void GetRecentSales(int amountLimit, int count);

        void GetSaleEntity(int saleId, bool addToHistory);

        void GetSale(int saleId);

        void SaveSaleEntity(SaleEntity saleEntity);

        /// <summary>
        /// SetAsLost and SetAsSold take arrays, so one call covers several sales.
        /// </summary>
        void SetAsLost(int[] saleIds);

        void SetAsSold(int[] saleIds);

        void MoveToPreviousStage(int saleId);

        void MoveToNextStage(int saleId);

        void SetStage(int saleId, int stageId);

        void GetNumberOfOverduedSales(DateTime fromDate, DateTime toDate, DateTime nextDuedate);

        void GetSaleStakeholders(int saleId);

        /// <summary>
        /// Filters by owner, statuses and dates, orders by ArchiveOrderByInfo, and pages with
        /// pageIdx and pageCount.
        /// </summary>
        void GetSales(int requestType, int associateId, short ownerType, int ownerId, bool skipCompleted, string[] statuses, DateTime startDate, DateTime endDate, ArchiveOrderByInfo orderBy, int pageIdx, int pageCount);

        /// <summary>
        /// SetAsOpen and SetAsStalled take the current entity along with its id.
        /// </summary>
        void SetAsOpen(int saleId, SaleEntity currentSale);

        void SetAsStalled(int saleId, SaleEntity currentSale);

        void ToggleSaleStatus(int saleId);

        void ChangeToDefaultStage(SaleEntity saleEntity);

        void GetSaleFavourites();

        void AddSaleFavourite(int saleId);

        void RemoveSaleFavourite(int saleId);

        void GetSaleAutocomplete(string text);

        void GetSaleHistoryList();
    }
}
