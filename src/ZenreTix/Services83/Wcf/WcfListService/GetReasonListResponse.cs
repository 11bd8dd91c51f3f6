/*
 * Defines the GetReasonList reply: the time-zone header goes to the base class and the single body
 * element holds an array of Reason records.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Reason[] Response;

        public GetReasonListResponse()
        {
        }

        public GetReasonListResponse(SoTimeZoneHeader timeZone, Reason[] response)
            : base(timeZone)
        {
            // The array is stored by reference, so the caller and this message share it.
            this.Response = response;
        }
    }
}
