/*
 * Defines the GetReason reply, passing the time-zone header to its base class and carrying a
 * single Reason, not an array, as its only body element.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetReasonResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetReasonResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Reason Response;

        public GetReasonResponse()
        {
        }

        public GetReasonResponse(SoTimeZoneHeader timeZone, Reason response)
            : base(timeZone)
        {
            // A null Reason is stored as is.
            this.Response = response;
        }
    }
}
