/*
 * Wrapped WCF reply holding one ResourceEntity in its only body member, Response, together with
 * the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetResourceEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetResourceEntityResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ResourceEntity Response;

    public GetResourceEntityResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetResourceEntityResponse(SoTimeZoneHeader timeZone, ResourceEntity response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
