/*
 * Wrapped WCF reply holding one Reason in its only body member, Response, together with the time
 * zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Reason Response;

    public GetReasonResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetReasonResponse(SoTimeZoneHeader timeZone, Reason response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
