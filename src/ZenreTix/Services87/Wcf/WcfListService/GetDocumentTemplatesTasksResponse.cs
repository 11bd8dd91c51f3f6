/*
 * Reply message for GetDocumentTemplatesTasks. The base receives the time zone, and a Task array
 * forms the only body element inside the GetDocumentTemplatesTasksResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetDocumentTemplatesTasksResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetDocumentTemplatesTasksResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public Task[] Response;
        
        public GetDocumentTemplatesTasksResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference directly, with no copy; the parameterless constructor leaves
        /// Response null.
        /// </summary>
        public GetDocumentTemplatesTasksResponse(SoTimeZoneHeader timeZone, Task[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
