/*
 * Wrapped WCF reply returning ReasonStalled records as an array in its single body member,
 * Response, with the time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetReasonStalledListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetReasonStalledListResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public ReasonStalled[] Response;

    public GetReasonStalledListResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference rather than a copy, and a null argument leaves Response
    /// null.
    /// </summary>
    public GetReasonStalledListResponse(SoTimeZoneHeader timeZone, ReasonStalled[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
