/*
 * Response message whose single wrapped body member is the Ticket in Response. The two-argument
 * constructor sets it and passes the time zone to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "GetTicketResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTicketResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public Ticket Response;

        /// <summary>
        /// Leaves Response at its default.
        /// </summary>
        public GetTicketResponse()
        {
        }

        public GetTicketResponse(SoTimeZoneHeader timeZone, Ticket response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
