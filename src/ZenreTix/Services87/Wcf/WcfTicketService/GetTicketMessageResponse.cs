/*
 * Response message returning one TicketMessage in Response as the only member of the
 * GetTicketMessageResponse wrapper, with the time zone handed to SoWcfResponse.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "GetTicketMessageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTicketMessageResponse : SoWcfResponse
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TicketMessage Response;

        /// <summary>
        /// Leaves Response at its default until it is assigned.
        /// </summary>
        public GetTicketMessageResponse()
        {
        }

        public GetTicketMessageResponse(SoTimeZoneHeader timeZone, TicketMessage response) : base(timeZone)
        {
            this.Response = response;
        }
    }
}
