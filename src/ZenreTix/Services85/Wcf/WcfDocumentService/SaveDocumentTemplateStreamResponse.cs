/*
 * Carries the result of saving template content back as one wrapped TemplateInfo element, with
 * only the time zone header passed to the base response.
 */
using System.ServiceModel;

namespace ZenreTix.Services85.Wcf.WcfDocumentService
{
    /// <summary>
    /// Returns template information after the save.
    /// </summary>
    [MessageContract(WrapperName = "SaveDocumentTemplateStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse
    {
        public SaveDocumentTemplateStreamResponse() { }

        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone,
            TemplateInfo response)
            : base(timeZone)
        {
            Response = response;
        }

        /// <summary>
        /// Null after the parameterless constructor; otherwise it is the object handed to the
        /// two-argument constructor.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public TemplateInfo Response;
    }
}
