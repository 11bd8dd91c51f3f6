/*
 * Reply message for GetTicketPriorities. The time zone goes to the SoWcfResponse base, and a
 * TicketPriority array forms the single ordered body member inside the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetTicketPrioritiesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketPriority[] Response;
        
        public GetTicketPrioritiesResponse() {
        }
        
        /// <summary>
        /// Assigns the array reference directly, with no copy; without this constructor Response
        /// stays null.
        /// </summary>
        public GetTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriority[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
