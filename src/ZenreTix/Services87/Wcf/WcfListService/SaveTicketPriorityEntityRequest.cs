/*
 * Request message that carries one TicketPriorityEntity to be saved as its only body member; the
 * matching response returns a TicketPriorityEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveTicketPriorityEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name; it stays null unless set by the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TicketPriorityEntity TicketPriorityEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketPriorityEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the entity.
        /// </summary>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketPriorityEntity ticketPriorityEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy, so edits made before serialization
            // are sent; null is accepted.
            this.TicketPriorityEntity = ticketPriorityEntity;
        }
    }
}
