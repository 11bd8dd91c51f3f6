/*
 * Wrapped WCF reply returning Rating records as an array in its one body member, Response, with
 * the time zone handed to the base.
 */
using System.ServiceModel;

namespace ZenreTix.Services84.Wcf.WcfListService
{
  [MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", IsWrapped = true)]
  public class GetRatingListResponse : SoWcfResponse
  {
    [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services84", Order = 0)]
    public Rating[] Response;

    public GetRatingListResponse()
    {
    }

    /// <summary>
    /// Keeps the caller's array reference, and a null argument leaves Response null.
    /// </summary>
    public GetRatingListResponse(SoTimeZoneHeader timeZone, Rating[] response) :
      base(timeZone)
    {
      Response = response;
    }
  }
}
