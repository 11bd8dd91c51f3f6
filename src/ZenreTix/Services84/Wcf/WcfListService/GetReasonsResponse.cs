/*
 * Wrapped WCF reply returning Reason records as an array in its single body member, Response, with
 * the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonsResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Reason[] Response;

    public GetReasonsResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, and a null argument leaves Response null.
    /// </summary>
    public GetReasonsResponse(SoTimeZoneHeader timeZone, Reason[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
