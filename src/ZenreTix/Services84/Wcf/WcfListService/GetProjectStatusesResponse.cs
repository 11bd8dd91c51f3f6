/*
 * Wrapped WCF reply returning ProjectStatus records as an array in its one body member, Response,
 * with the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatusesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusesResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectStatus[] Response;

    public GetProjectStatusesResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetProjectStatusesResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
