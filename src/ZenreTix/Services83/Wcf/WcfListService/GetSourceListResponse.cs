/*
 * Defines the GetSourceList reply: the time-zone header goes to the base class and the single body
 * element holds an array of Source records.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetSourceListResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetSourceListResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public Source[] Response;

        public GetSourceListResponse()
        {
        }

        public GetSourceListResponse(SoTimeZoneHeader timeZone, Source[] response)
            : base(timeZone)
        {
            // The array is kept by reference, not copied.
            this.Response = response;
        }
    }
}
