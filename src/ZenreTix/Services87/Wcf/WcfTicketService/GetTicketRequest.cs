/*
 * Request message carrying one integer, TicketId, in a GetTicket wrapper, with credentials and a
 * time zone forwarded to SoWcfAuthenticatedRequest. It has the same shape as
 * GetTicketMessageRequest, but a different wrapper name.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "GetTicket", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTicketRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int TicketId;

        public GetTicketRequest()
        {
        }

        /// <summary>
        /// TicketId stays 0 with this constructor.
        /// </summary>
        public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as given, without any range check.
        /// </summary>
        public GetTicketRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketId) : base(soCredentials, timeZone)
        {
            this.TicketId = ticketId;
        }
    }
}
