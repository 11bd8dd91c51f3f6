/*
 * Wrapped WCF reply returning Rating records as an array in its single body member, Response, with
 * the time zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingsResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Rating[] Response;

    public GetRatingsResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, and a null argument leaves Response null.
    /// </summary>
    public GetRatingsResponse(SoTimeZoneHeader timeZone, Rating[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
