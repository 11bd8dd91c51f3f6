/*
 * Wraps an IAssociateAgent, created in CreateServiceConnection, so that GetAssociateList runs the
 * agent's lookup for the given ids through the inherited CreateTask.
 */
using System.Threading.Tasks;
using ZenreTix.CRM.Services;

using Netserver.Services;

namespace Netserver.PortableWrappers
{
  public class AssociateWrapper : PortableWrapperBase, IAssociateWrapper
  {
    private IAssociateAgent AssociateService;

    protected override void CreateServiceConnection()
    {
      AssociateService = new AssociateAgent();
    }

    public Task<Associate[]> GetAssociateList(int[] assocIds)
    {
      return CreateTask<Associate[]>(() => { return AssociateService.GetAssociateList(assocIds); });
    }
  }
}
