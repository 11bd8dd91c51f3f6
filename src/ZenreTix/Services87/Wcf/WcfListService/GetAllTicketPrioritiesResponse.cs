/*
 * Reply message for GetAllTicketPriorities. The base takes the time zone, and the
 * TicketPriorityEntity array is the sole ordered body member of the wrapper.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetAllTicketPrioritiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetAllTicketPrioritiesResponse : SoWcfResponse {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public TicketPriorityEntity[] Response;
        
        public GetAllTicketPrioritiesResponse() {
        }
        
        /// <summary>
        /// Stores the array reference passed in; the empty constructor leaves Response null.
        /// </summary>
        public GetAllTicketPrioritiesResponse(SoTimeZoneHeader timeZone, TicketPriorityEntity[] response) : 
                base(timeZone) {
            this.Response = response;
        }
    }
}
