/*
 * Reply contract for the check-in call, wrapped as CheckinDocumentResponse and carrying one
 * ReturnInfo body element; the time zone goes to the response base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "CheckinDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CheckinDocumentResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ReturnInfo Response;

        /// <summary>
        /// Fields keep their defaults here, so Response is null until it is set.
        /// </summary>
        public CheckinDocumentResponse()
        { }

        public CheckinDocumentResponse(SoTimeZoneHeader timeZone, ReturnInfo response) : base(timeZone)
        {
            Response = response;
        }
    }
}
