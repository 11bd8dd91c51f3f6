/*
 * Reply to the check-out state query, wrapping a single CheckoutInfo as GetCheckoutStateResponse;
 * unlike the check-in, check-out and undo replies, its body is not a ReturnInfo.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetCheckoutStateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetCheckoutStateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public CheckoutInfo Response;

        public GetCheckoutStateResponse()
        { }

        public GetCheckoutStateResponse(SoTimeZoneHeader timeZone, CheckoutInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
