/*
 * Wrapped WCF reply holding one ReasonSold in its only body member, Response, together with the
 * time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonSoldResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ReasonSold Response;

    public GetReasonSoldResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
