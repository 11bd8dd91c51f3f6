/*
 * Wrapped WCF reply holding one ProjectTypeEntity in its single body member, Response, together
 * with the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetProjectTypeEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetProjectTypeEntityResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ProjectTypeEntity Response;

    public GetProjectTypeEntityResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetProjectTypeEntityResponse(SoTimeZoneHeader timeZone, ProjectTypeEntity response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
