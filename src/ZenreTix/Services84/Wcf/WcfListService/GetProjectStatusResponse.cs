/*
 * Wrapped WCF reply holding one ProjectStatus in its only body member, Response, together with the
 * time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatusResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectStatus Response;

    public GetProjectStatusResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetProjectStatusResponse(SoTimeZoneHeader timeZone, ProjectStatus response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
