/*
 * Wraps the Netserver selection agent with one call that fetches a selection entity through the
 * shared RestWrapperBase request path.
 */
namespace Netserver.Services.Rest
{
  using WeldeVel.Core;
  using ZenreTix.CRM.Services;
  using System.Threading.Tasks;

  public class SelectionWrapper : RestWrapperBase, ISelectionWrapper
  {
    public SelectionWrapper(WeldeVel.Core.Session session, System.Func<Task<string>> reauthenticateDelegate) : 
      base("Agents/Selection", session, reauthenticateDelegate)
    {

    }
    public async System.Threading.Tasks.Task<ZenreTix.CRM.Services.SelectionEntity> GetSelectionEntityAsync(int selectionId)
    {
      // The id goes in the query string and the body is null.
      return await this.PostAndParseResultAsync<ZenreTix.CRM.Services.SelectionEntity>("GetSelectionEntity?selectionEntityId=" + selectionId, null);
    }
  }
}
