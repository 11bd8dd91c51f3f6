/*
 * Request message that names one ticket status entity by integer id for deletion; the id is its
 * only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketStatusEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketStatusEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the first body element; when never assigned it keeps the int default of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int TicketStatusEntityId;

        /// <summary>
        /// Lets a serializer create the message and fill the id from the incoming body.
        /// </summary>
        public DeleteTicketStatusEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketStatusEntityId at 0 unless it is assigned afterwards.
        /// </summary>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the id.
        /// </summary>
        public DeleteTicketStatusEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketStatusEntityId) : base(soCredentials, timeZone)
        {
            // Stored as given; nothing here rejects 0 or negative ids.
            this.TicketStatusEntityId = ticketStatusEntityId;
        }
    }
}
