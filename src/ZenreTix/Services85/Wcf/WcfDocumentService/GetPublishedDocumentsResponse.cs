/*
 * Returns published documents as one Document array body element inside the named wrapper; the
 * time-zone header goes to the base response, and the array is stored as given, so it may be null
 * or empty.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    [MessageContract(WrapperName = "GetPublishedDocumentsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPublishedDocumentsResponse : SoWcfResponse
    {
        public GetPublishedDocumentsResponse() { }

        public GetPublishedDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
