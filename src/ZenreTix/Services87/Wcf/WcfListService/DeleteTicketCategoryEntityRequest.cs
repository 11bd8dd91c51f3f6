/*
 * Request message that names one ticket category entity by integer id for deletion; the id is its
 * only body member.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "DeleteTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class DeleteTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Sent as the first body element; when it is never assigned it keeps the int default of 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public int TicketCategoryEntityId;

        /// <summary>
        /// Lets a serializer create the message and fill the id from the incoming body.
        /// </summary>
        public DeleteTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketCategoryEntityId at 0 unless it is assigned afterwards.
        /// </summary>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the id.
        /// </summary>
        public DeleteTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int ticketCategoryEntityId) : base(soCredentials, timeZone)
        {
            // Stored as given; nothing here rejects 0 or negative ids.
            this.TicketCategoryEntityId = ticketCategoryEntityId;
        }
    }
}
