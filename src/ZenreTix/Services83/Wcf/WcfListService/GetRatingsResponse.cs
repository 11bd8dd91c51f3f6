/*
 * Defines the GetRatings reply. Like GetRatingListResponse it passes the time-zone header to its
 * base class and holds an array of Rating records, but under a GetRatingsResponse wrapper element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetRatingsResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRatingsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Rating[] Response;

        public GetRatingsResponse()
        {
        }

        public GetRatingsResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone)
        {
            this.Response = response;
        }
    }
}
