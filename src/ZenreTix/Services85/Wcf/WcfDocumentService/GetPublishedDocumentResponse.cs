/*
 * Returns one published document as a single wrapped element, with only the time zone header
 * passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Single Document result, unlike the list responses that return arrays.
    /// </summary>
    [MessageContract(WrapperName = "GetPublishedDocumentResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentResponse : SoWcfResponse
    {
        public GetPublishedDocumentResponse() { }

        public GetPublishedDocumentResponse(SoTimeZoneHeader timeZone,
            Document response)
            : base(timeZone)
        {
            // Stored as given; the constructor does no null check on the document.
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document Response;
    }
}
