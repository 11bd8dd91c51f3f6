/*
 * Reply message for GetDocumentTemplateTask. The time zone goes to the SoWcfResponse base, and a
 * single Task object is the wrapper's only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetDocumentTemplateTaskResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplateTaskResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Task Response;
        
        public GetDocumentTemplateTaskResponse() {
        }
        
        /// <summary>
        /// Keeps the given Task reference; built through the empty constructor, Response is null.
        /// </summary>
        public GetDocumentTemplateTaskResponse(SoTimeZoneHeader timeZone, Task response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
