/*
 * Request message that carries one TicketCategoryEntity to be saved as its only body member; the
 * matching response returns a TicketCategoryEntity.
 */
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService
{
    [MessageContract(WrapperName = "SaveTicketCategoryEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTicketCategoryEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The field shares its type's name; it stays null unless set by the three-argument
        /// constructor or assigned directly.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TicketCategoryEntity TicketCategoryEntity;

        /// <summary>
        /// Lets a serializer create the message and fill the entity from the body.
        /// </summary>
        public SaveTicketCategoryEntityRequest()
        {
        }

        /// <summary>
        /// Leaves TicketCategoryEntity null unless it is assigned afterwards.
        /// </summary>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Sets the headers through the base, then the entity.
        /// </summary>
        public SaveTicketCategoryEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TicketCategoryEntity ticketCategoryEntity) : base(soCredentials, timeZone)
        {
            // Stores the caller's object reference, not a copy, so edits made before serialization
            // are sent; null is accepted.
            this.TicketCategoryEntity = ticketCategoryEntity;
        }
    }
}
