/*
 * Wrapped WCF reply for GetPublishedProjectDocuments, carrying one Document array body member; the
 * time zone header goes to the base response type.
 */
using System.ServiceModel;

namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedProjectDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public class GetPublishedProjectDocumentsResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        public Document[] Response;

        public GetPublishedProjectDocumentsResponse()
        {
        }

        /// <summary>
        /// Keeps the caller's array reference, so null stays null and edits show through.
        /// </summary>
        public GetPublishedProjectDocumentsResponse(SoTimeZoneHeader timeZone, Document[] response)
            : base(timeZone)
        {
            Response = response;
        }
    }
}
