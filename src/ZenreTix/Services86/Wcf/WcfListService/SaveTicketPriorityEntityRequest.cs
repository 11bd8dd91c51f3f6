using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a SaveTicketPriorityEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "SaveTicketPriorityEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class SaveTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The SaveTicketPriorityEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public TicketPriorityEntity TicketPriorityEntity;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketPriorityEntityRequest"/> class.
        /// </summary>
        public SaveTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketPriorityEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:SaveTicketPriorityEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketPriorityEntity">The ticketpriorityentity</param>
        public SaveTicketPriorityEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            TicketPriorityEntity ticketPriorityEntity) :
            base(soCredentials, timeZone)
        {
            // This entity is the only body member (Order 0) inside the SaveTicketPriorityEntity
            // wrapper element. Nothing is checked here, so a null entity is accepted as is. The
            // two-argument constructor never sets this field, so a request built that way keeps it
            // null and goes out without a ticket priority unless the field is assigned after
            // construction.
            this.TicketPriorityEntity = ticketPriorityEntity;
        }
    }
}
