/*
 * Reply message for GetTicketPriorityList. The SoWcfResponse base receives the time zone, and a
 * TicketPriority array is the only body element inside the GetTicketPriorityListResponse wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTicketPriorityListResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTicketPriorityListResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketPriority[] Response;
        
        public GetTicketPriorityListResponse() {
        }
        
        /// <summary>
        /// Keeps the given array reference; the parameterless constructor leaves Response null.
        /// </summary>
        public GetTicketPriorityListResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
