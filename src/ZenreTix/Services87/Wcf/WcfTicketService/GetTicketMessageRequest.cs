/*
 * Request message carrying one integer, TicketMessageId, in a GetTicketMessage wrapper, with
 * credentials and a time zone forwarded to SoWcfAuthenticatedRequest.
 */
using ZenreTix.Services87.Wcf.WcfTicketService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfTicketService
{
    [MessageContract(WrapperName = "GetTicketMessage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class GetTicketMessageRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int TicketMessageId;

        public GetTicketMessageRequest()
        {
        }

        /// <summary>
        /// TicketMessageId stays at its int default of 0 with this constructor.
        /// </summary>
        public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the id as given; 0 and negative values are not rejected here.
        /// </summary>
        public GetTicketMessageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketMessageId) : base(soCredentials, timeZone)
        {
            this.TicketMessageId = ticketMessageId;
        }
    }
}
