/*
 * Wrapped WCF reply that returns ReasonSold records as an array in its one body member, Response,
 * alongside the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetAllReasonSoldResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetAllReasonSoldResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ReasonSold[] Response;

    public GetAllReasonSoldResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetAllReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
