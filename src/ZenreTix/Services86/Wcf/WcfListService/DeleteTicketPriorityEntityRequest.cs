using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Wcf.WcfListService
{
    /// <summary>
    /// Provides a wrapped message for a DeleteTicketPriorityEntity Request.
    /// </summary>
    [MessageContract(WrapperName = "DeleteTicketPriorityEntity",
                     WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
                     IsWrapped = true)]
    public class DeleteTicketPriorityEntityRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The DeleteTicketPriorityEntity Request
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
            Order = 0)]
        public int TicketPriorityEntityId;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketPriorityEntityRequest"/> class.
        /// </summary>
        public DeleteTicketPriorityEntityRequest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketPriorityEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header</param>
        /// <param name="timeZone">The time zone header</param>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone) :
            base(soCredentials, timeZone)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="T:DeleteTicketPriorityEntityRequest"/> class.
        /// </summary>
        /// <param name="soCredentials">The credentials header.</param>
        /// <param name="timeZone">The time zone header</param>
        /// <param name="ticketPriorityEntityId">The ticketpriorityentityid</param>
        public DeleteTicketPriorityEntityRequest(SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone,
            int ticketPriorityEntityId) :
            base(soCredentials, timeZone)
        {
            // The id is the only body member (Order 0) of the DeleteTicketPriorityEntity wrapper.
            // As an int it can never be null. The two-argument constructor leaves it at 0, so a
            // request built that way sends id 0 unless the field is set afterwards. No range check
            // is made here, so zero and negative ids pass through unchanged.
            this.TicketPriorityEntityId = ticketPriorityEntityId;
        }
    }
}
