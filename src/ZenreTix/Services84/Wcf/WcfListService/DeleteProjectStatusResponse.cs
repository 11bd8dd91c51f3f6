/*
 * Wrapped WCF reply for the project status delete; it adds no body members, so it holds only what
 * the base response holds.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "DeleteProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class DeleteProjectStatusResponse : SoWcfResponse
  {
    public DeleteProjectStatusResponse()
    {
    }

    public DeleteProjectStatusResponse(SoTimeZoneHeader timeZone) :
      base(timeZone)
    {
    }
  }
}
