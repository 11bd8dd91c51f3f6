using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Array of published documents for the caller.
    /// </summary>
    [MessageContract(WrapperName = "GetMyPublishedDocumentsResponse", WrapperNamespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetMyPublishedDocumentsResponse : SoWcfResponse
    {
        public GetMyPublishedDocumentsResponse() { }

        public GetMyPublishedDocumentsResponse(SoTimeZoneHeader timeZone,
            Document[] response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", Order = 0)]
        public Document[] Response;
    }
}
