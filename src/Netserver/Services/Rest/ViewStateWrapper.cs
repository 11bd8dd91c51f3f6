/*
 * Stores and reads named view-state histories on the Netserver view-state agent. Each method names
 * its payload properties and posts through RestWrapperBase, parsing History results where the
 * service returns one.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using System.Threading.Tasks;

  public class ViewStateWrapper : RestWrapperBase, IViewStateWrapper
  {
    public ViewStateWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/ViewState", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task DeleteHistoryAsync(string historyName, int id)
    {
      System.Net.Http.HttpContent content = CreatePayload("HistoryName,Id", historyName, id);
      await this.PostAsync("DeleteHistory", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.History> GetCurrentHistoryByNameAsync(string historyName)
    {
      System.Net.Http.HttpContent content = CreatePayload("HistoryName", historyName);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.History>("GetCurrent", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.History[]> GetHistoriesByNamesAsync(string[] historyNames)
    {
      // The cast is needed because a string[] converts to object[]; without it the array would
      // itself become the params array, sending each name as a separate value instead of one
      // HistoryNames array.
      System.Net.Http.HttpContent content = CreatePayload("HistoryNames", (object)historyNames);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.History[]>("GetHistoriesByNames", content);
    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.History> SaveCurrentAsync(ZenreTix.CRM.Services.History history)
    {
      System.Net.Http.HttpContent content = CreatePayload("Current", history);
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.History>("SaveCurrent", content);
    }
  }
}
