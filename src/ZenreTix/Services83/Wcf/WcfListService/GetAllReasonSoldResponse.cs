/*
 * Defines the reply message for GetAllReasonSold: the time-zone header goes to the base class and
 * a single body element holds an array of ReasonSold records.
 */
namespace ZenreTix.Services83.Wcf.WcfListService
{
    using System.ServiceModel;

    [MessageContract(WrapperName = "GetAllReasonSoldResponse", WrapperNamespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped = true)]
    public class GetAllReasonSoldResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = @"http://www.zenretix.net/ws/crm/NetServer/Services83", Order = 0)]
        public ReasonSold[] Response;

        public GetAllReasonSoldResponse()
        {
        }

        public GetAllReasonSoldResponse(SoTimeZoneHeader timeZone, ReasonSold[] response)
            : base(timeZone)
        {
            // The array reference is kept as given, so a null or empty array is stored unchanged.
            this.Response = response;
        }
    }
}
