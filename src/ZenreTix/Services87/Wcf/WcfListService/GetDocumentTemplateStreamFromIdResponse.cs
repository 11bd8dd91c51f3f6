/*
 * Returns the template content from GetDocumentTemplateStreamFromId as raw bytes in one wrapped
 * body member, with the time zone given to the base class.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfListService {
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDocumentTemplateStreamFromIdResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateStreamFromIdResponse : SoWcfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public byte[] Response;
        
        /// <summary>
        /// Response is null until assigned, which differs from an empty byte array of length 0.
        /// </summary>
        public GetDocumentTemplateStreamFromIdResponse() {
        }
        
        public GetDocumentTemplateStreamFromIdResponse(SoTimeZoneHeader timeZone, byte[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
