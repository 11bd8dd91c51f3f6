using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Returns template information after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {
        public SaveDocumentTemplateStreamResponse() { }

        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone,
            TemplateInfo response)
            : base(timeZone)
        {
            Response = response;
        }

        [MessageBodyMember(Namespace = "http://ws.crmvendor.example/ws/crm/NetServer/Services85", Order = 0)]
        public TemplateInfo Response;
    }
}
