/*
 * Declares async sale operations: fetching, creating, saving and deleting a SaleEntity, and
 * fetching Sale summaries by id. It also marks batches of sales as lost or sold, and reads
 * stakeholders and the next stage id.
 */
using System.Threading.Tasks;
using syronex.pocket.common.services.carriers;
using ZenreTix.CRM.Services;
using Task = System.Threading.Tasks.Task;
using System;

namespace Netserver.Services
{
    public interface ISaleWrapper : ServiceBase
    {
        Task<SaleEntity> GetSaleEntityAsync(int saleEntityId);
        Task<Sale> GetSaleAsync(int saleId);
        Task<SaleEntity> CreateDefaultSaleEntityAsync();
        Task<SaleEntity> SaveSaleEntityAsync(SaleEntity saleEntity);
        Task DeleteEntityAsync(int saleEntityId);
        Task SetAsLostAsync(int[] saleIds);
        Task SetAsSoldAsync(int[] saleIds);
        /// <summary>
        /// fromDate and toDate bound the summary period for the group. GetSummaryByAssociateAsync
        /// takes the same range for an associate.
        /// </summary>
        Task<SaleSummaryEx> GetSummaryByGroupAsync(int groupId, DateTime fromDate, DateTime toDate);
        Task<SaleSummaryEx> GetSummaryByAssociateAsync(int associateId, DateTime fromDate, DateTime toDate);
        Task<Sale[]> GetSaleListAsync(int[] saleIds);
        Task<SaleStakeholder[]> GetSaleStakeholders(int saleId);
        Task<int> GetNextSaleStageAsync(int saleId);
    }
}
