/*
 * Returns the TemplateInfo that SaveDocumentTemplateStream sends back as its one wrapped body
 * member, with the time zone passed to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveDocumentTemplateStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class SaveDocumentTemplateStreamResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TemplateInfo Response;
        
        /// <summary>
        /// Response stays null until it is assigned.
        /// </summary>
        public SaveDocumentTemplateStreamResponse() {
        }
        
        public SaveDocumentTemplateStreamResponse(SoTimeZoneHeader timeZone, TemplateInfo response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
