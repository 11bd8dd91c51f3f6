/*
 * Wrapped WCF reply for GetPublishedDocumentsByDate, holding a single Document array body member
 * at Order 0; the time zone header goes to the base response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocumentsByDateResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedDocumentsByDateResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetPublishedDocumentsByDateResponse()
        {
        }

        /// <summary>
        /// Assigns the caller's array reference itself, so null passes through.
        /// </summary>
        public GetPublishedDocumentsByDateResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
