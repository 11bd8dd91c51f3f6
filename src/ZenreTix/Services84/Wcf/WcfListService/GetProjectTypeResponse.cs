/*
 * Wrapped WCF reply holding one ProjectType in its only body member, Response, together with the
 * time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypeResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypeResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectType Response;

    public GetProjectTypeResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetProjectTypeResponse(SoTimeZoneHeader timeZone, ProjectType response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
