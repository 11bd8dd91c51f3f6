/*
 * Wrapped WCF reply holding one ReasonStalled in its only body member, Response, together with the
 * time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonStalledResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonStalledResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ReasonStalled Response;

    public GetReasonStalledResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetReasonStalledResponse(SoTimeZoneHeader timeZone, ReasonStalled response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
