/*
 * Wrapped WCF reply returning ProjectStatus records as an array in its single body member,
 * Response, with the time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectStatusListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectStatusListResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectStatus[] Response;

    public GetProjectStatusListResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetProjectStatusListResponse(SoTimeZoneHeader timeZone, ProjectStatus[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
