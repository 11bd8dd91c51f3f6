/*
 * Reply message for GetTicketPriority. The time zone is passed to the SoWcfResponse base, and a
 * single TicketPriority object is the wrapper's only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTicketPriorityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTicketPriorityResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketPriority Response;
        
        public GetTicketPriorityResponse() {
        }
        
        /// <summary>
        /// Stores the given reference; built through the empty constructor, Response stays null.
        /// </summary>
        public GetTicketPriorityResponse(SoTimeZoneHeader timeZone, TicketPriority response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
