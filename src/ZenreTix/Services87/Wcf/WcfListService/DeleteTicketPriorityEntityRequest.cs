/*
 * Request message that names one ticket priority entity by integer id for deletion; the id is its
 * only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the first body element; when never assigned it keeps the int default of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int TicketPriorityEntityId;

        /// <summary>
        /// Lets a serializer create the message and fill the id from the incoming body.
        /// </summary>
        public DeleteTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketPriorityEntityId at 0 unless it is assigned afterwards.
        /// </summary>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the id.
        /// </summary>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketPriorityEntityId) : base(soCredentials, timeZone)
        {
            // Stored as given; nothing here rejects 0 or negative ids.
            this.TicketPriorityEntityId = ticketPriorityEntityId;
        }
    }
}
