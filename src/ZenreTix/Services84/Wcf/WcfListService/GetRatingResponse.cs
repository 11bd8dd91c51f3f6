/*
 * Wrapped WCF reply holding one Rating in its only body member, Response, together with the time
 * zone passed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRatingResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Rating Response;

    public GetRatingResponse()
    {
    }

    /// <summary>
    /// Stores the given reference, so a null argument leaves Response null.
    /// </summary>
    public GetRatingResponse(SoTimeZoneHeader timeZone, Rating response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
