/*
 * Defines the reply wrapped in a GetRatingListResponse element, sending the time-zone header
 * through its base class and an array of Rating records as its only body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetRatingListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetRatingListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Rating[] Response;

        public GetRatingListResponse()
        {
        }

        public GetRatingListResponse(SoTimeZoneHeader timeZone, Rating[] response)
            : base(timeZone)
        {
            // The array is stored by reference, and a null value is kept as is.
            this.Response = response;
        }
    }
}
