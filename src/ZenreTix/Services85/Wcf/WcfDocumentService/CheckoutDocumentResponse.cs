/*
 * Reply to the check-out call: a CheckoutDocumentResponse wrapper holding one ReturnInfo, built
 * the same way as the check-in reply.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CheckoutDocumentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReturnInfo Response;

        public CheckoutDocumentResponse()
        { }

        /// <summary>
        /// The time zone goes to the base class before Response is assigned.
        /// </summary>
        public CheckoutDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
