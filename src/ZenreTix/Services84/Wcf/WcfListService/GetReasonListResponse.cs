/*
 * Wrapped WCF reply returning Reason records as an array in its one body member, Response, with
 * the time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonListResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Reason[] Response;

    public GetReasonListResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, and a null argument leaves Response null.
    /// </summary>
    public GetReasonListResponse(SoTimeZoneHeader timeZone, Reason[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
