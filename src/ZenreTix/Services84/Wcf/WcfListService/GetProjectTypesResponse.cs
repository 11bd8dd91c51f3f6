/*
 * Wrapped WCF reply returning ProjectType records as an array in its single body member, Response,
 * with the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypesResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypesResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectType[] Response;

    public GetProjectTypesResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetProjectTypesResponse(SoTimeZoneHeader timeZone, ProjectType[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
