/*
 * Gives typed access to the "Agents/Sale" agent. Each method builds its request in one of three
 * ways: an id in the query string, a named payload from CreatePayload, or a bare array from
 * CreateArrayPayload. It then sends the request through PostAsync, or through
 * PostAndParseResultAsync when a result is expected. The two summary methods also convert the
 * parsed SaleSummary into the carrier SaleSummaryEx before returning it.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using System.Threading.Tasks;
  using syronex.pocket.util.ExtensionMethods;


  public class SaleWrapper : RestWrapperBase, ISaleWrapper
  {
    /// <summary>
    /// The agent path is fixed here, and every operation name below is resolved against it by the
    /// base class.
    /// </summary>
    public SaleWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/Sale", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.SaleEntity> CreateDefaultSaleEntityAsync()
    {
      // No input is needed, so null is passed as the payload and the parsed entity holds whatever
      // defaults the server fills in.
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleEntity>("CreateDefaultSaleEntity", null);
    }
    public async System.Threading.Tasks.Task DeleteEntityAsync(int saleEntityId)
    {
      // Uses a query parameter, so no body is sent; the server's result is not parsed.
      await this.PostAsync("DeleteSaleEntity?SaleEntityId=" + saleEntityId, null);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.Sale> GetSaleAsync(int saleId)
    {
      // The id goes in the query string as "saleId", while DeleteSaleEntity uses "SaleEntityId".
      // Keep each name's spelling as it stands.
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.Sale>("GetSale?saleId=" + saleId, null);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.SaleEntity> GetSaleEntityAsync(int saleEntityId)
    {
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleEntity>("GetSaleEntity?saleEntityId=" + saleEntityId, null);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.Sale[]> GetSaleListAsync(int[] saleIds)
    {
      // Ids are sent as a bare array, matching GetProjectList.
      System.Net.Http.HttpContent content = CreateArrayPayload(saleIds);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.Sale[]>("GetSaleList", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.SaleStakeholder[]> GetSaleStakeholders(int saleId)
    {
      // Unlike GetSaleAsync, the sale id here is sent in a named JSON field, not in the query
      // string.
      System.Net.Http.HttpContent content = CreatePayload("SaleId", saleId);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleStakeholder[]>("GetSaleStakeholders", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.SaleEntity> SaveSaleEntityAsync(ZenreTix.CRM.Services.SaleEntity saleEntity)
    {
      // No property names, so the entity is sent as the whole payload.
      System.Net.Http.HttpContent content = CreatePayload(saleEntity);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleEntity>("SaveSaleEntity", content);
    }
    public async System.Threading.Tasks.Task SetAsLostAsync(int[] saleIds)
    {
      // Several sales can be marked in one call; the array goes under "SaleIds".
      System.Net.Http.HttpContent content = CreatePayload("SaleIds", saleIds);
      await this.PostAsync("SetAsLost", content);
    }
    /// <summary>
    /// This uses the same "SaleIds" payload shape as SetAsLostAsync, so several sales can be marked
    /// sold in one call.
    /// </summary>
    public async System.Threading.Tasks.Task SetAsSoldAsync(int[] saleIds)
    {
      System.Net.Http.HttpContent content = CreatePayload("SaleIds", saleIds);
      await this.PostAsync("SetAsSold", content);
    }
    public async System.Threading.Tasks.Task<int> GetNextSaleStageAsync(int saleId)
    {
      // IncludeCurrentStage is always false, so the result is the stage after the current one.
      System.Net.Http.HttpContent content = CreatePayload("SaleId,IncludeCurrentStage", saleId, false);
      return await this.PostAndParseResultAsync<int>("GetNextSaleStage", content);
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.SaleSummaryEx> GetSummaryByGroupAsync(int groupId, System.DateTime fromDate, System.DateTime toDate)
    {
      // The group id and the date range are sent in that order, and each value is matched to its
      // field name by position.
      System.Net.Http.HttpContent content = CreatePayload("GroupId,FromDate,ToDate", groupId, fromDate, toDate);
      ZenreTix.CRM.Services.SaleSummary summary = await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleSummary>("GetSummaryByGroup", content);
      // The conversion runs after the await, so callers receive the SaleSummaryEx carrier and
      // never the raw SaleSummary.
      return summary.ToSaleSummaryEx();
    }
    public async System.Threading.Tasks.Task<syronex.pocket.common.services.carriers.SaleSummaryEx> GetSummaryByAssociateAsync(int associateId, System.DateTime fromDate, System.DateTime toDate)
    {
      // This is the same as the group summary, except that the associate id is sent under
      // "AssociateId" and the operation name differs.
      System.Net.Http.HttpContent content = CreatePayload("AssociateId,FromDate,ToDate", associateId, fromDate, toDate);
      ZenreTix.CRM.Services.SaleSummary summary = await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SaleSummary>("GetSummaryByAssociate", content);
      return summary.ToSaleSummaryEx();
    }
  }
}
