/*
 * Wrapped WCF reply returning ReasonSold records as an array in its single body member, Response,
 * with the time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonSoldListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonSoldListResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ReasonSold[] Response;

    public GetReasonSoldListResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, and a null argument leaves Response null.
    /// </summary>
    public GetReasonSoldListResponse(SoTimeZoneHeader timeZone, ReasonSold[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
