/*
 * Reply to the undo call: one ReturnInfo inside an UndoCheckoutDocumentResponse wrapper, matching
 * the check-in, check-out and delete replies.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "UndoCheckoutDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class UndoCheckoutDocumentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReturnInfo Response;

        public UndoCheckoutDocumentResponse()
        { }

        /// <summary>
        /// The time zone goes to the response base class before Response is set.
        /// </summary>
        public UndoCheckoutDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
