using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Returns the document entity after the content is set.
    /// </summary>
    [MessageContract(WrapperName = "SetDocumentStreamFromIdResponse", WrapperNamespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetDocumentStreamFromIdResponse : SoWcfResponse
    {
        public SetDocumentStreamFromIdResponse() { }

        public SetDocumentStreamFromIdResponse(SoTimeZoneHeader timeZone,
            DocumentEntity response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", Order = 0)]
        public DocumentEntity Response;
    }
}
