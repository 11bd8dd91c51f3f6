/*
 * Defines the GetReasonSoldList reply: the base class takes the time-zone header and the body
 * carries an array of ReasonSold records, the same element type GetAllReasonSoldResponse uses.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonSoldListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonSoldListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonSold[] Response;

        public GetReasonSoldListResponse()
        {
        }

        public GetReasonSoldListResponse(SoTimeZoneHeader timeZone, ReasonSold[] response)
            : base(timeZone)
        {
            // Kept by reference, not copied.
            this.Response = response;
        }
    }
}
